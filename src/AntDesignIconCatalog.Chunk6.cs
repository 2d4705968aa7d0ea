/*
 * Builds one block of icon catalog entries, each pairing a display name, a theme, an enum kind, a
 * control type and a factory that creates that control. CreateIconChunk6 produces a fresh array on
 * every call and holds no state, so the order or number of calls does not matter. Every entry in
 * this block is tagged IconThemeType.Outlined, and in each one the name string, the
 * AntDesignIconKind member and the control type all share the same identifier. Entries appear in
 * the array in the order they are written, and that order is unsorted.
 */
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Returns 64 entries, from ZoomInOutlined first to StepBackwardOutlined last. Because the
    /// method is private, only code inside AntDesignIconCatalog can reach it. Any new entry needs
    /// all five arguments to agree: the name string, the AntDesignIconKind member and the typeof
    /// and new targets. Nothing here checks that they match, so a mismatched entry compiles without
    /// error.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk6()
    {
        // Each call to the collection expression allocates a new array. Callers that cache the
        // result keep their own copy. Each factory lambda is marked static, so it captures nothing
        // and creates a new control instance every time it is invoked. The typeof argument lets
        // callers read an icon's type without invoking its factory, which defers building any
        // control until a factory is actually called.
        return
        [
            new AntDesignIconInfo(
                "ZoomInOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ZoomInOutlined,
                typeof(ZoomInOutlined),
                static () => new ZoomInOutlined()),
            new AntDesignIconInfo(
                "FundOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FundOutlined,
                typeof(FundOutlined),
                static () => new FundOutlined()),
            new AntDesignIconInfo(
                "SignatureOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SignatureOutlined,
                typeof(SignatureOutlined),
                static () => new SignatureOutlined()),
            new AntDesignIconInfo(
                "ReloadOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ReloadOutlined,
                typeof(ReloadOutlined),
                static () => new ReloadOutlined()),
            new AntDesignIconInfo(
                "PlaySquareOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PlaySquareOutlined,
                typeof(PlaySquareOutlined),
                static () => new PlaySquareOutlined()),
            new AntDesignIconInfo(
                "BorderRightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BorderRightOutlined,
                typeof(BorderRightOutlined),
                static () => new BorderRightOutlined()),
            new AntDesignIconInfo(
                "FileExclamationOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FileExclamationOutlined,
                typeof(FileExclamationOutlined),
                static () => new FileExclamationOutlined()),
            new AntDesignIconInfo(
                "CodepenCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CodepenCircleOutlined,
                typeof(CodepenCircleOutlined),
                static () => new CodepenCircleOutlined()),
            new AntDesignIconInfo(
                "FastBackwardOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FastBackwardOutlined,
                typeof(FastBackwardOutlined),
                static () => new FastBackwardOutlined()),
            new AntDesignIconInfo(
                "AlignRightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.AlignRightOutlined,
                typeof(AlignRightOutlined),
                static () => new AlignRightOutlined()),
            new AntDesignIconInfo(
                "EnvironmentOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.EnvironmentOutlined,
                typeof(EnvironmentOutlined),
                static () => new EnvironmentOutlined()),
            new AntDesignIconInfo(
                "CheckCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CheckCircleOutlined,
                typeof(CheckCircleOutlined),
                static () => new CheckCircleOutlined()),
            new AntDesignIconInfo(
                "Html5Outlined",
                IconThemeType.Outlined,
                AntDesignIconKind.Html5Outlined,
                typeof(Html5Outlined),
                static () => new Html5Outlined()),
            new AntDesignIconInfo(
                "SaveOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SaveOutlined,
                typeof(SaveOutlined),
                static () => new SaveOutlined()),
            new AntDesignIconInfo(
                "SmileOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SmileOutlined,
                typeof(SmileOutlined),
                static () => new SmileOutlined()),
            new AntDesignIconInfo(
                "ScanOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ScanOutlined,
                typeof(ScanOutlined),
                static () => new ScanOutlined()),
            new AntDesignIconInfo(
                "ForkOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ForkOutlined,
                typeof(ForkOutlined),
                static () => new ForkOutlined()),
            new AntDesignIconInfo(
                "RightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.RightOutlined,
                typeof(RightOutlined),
                static () => new RightOutlined()),
            new AntDesignIconInfo(
                "FileProtectOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FileProtectOutlined,
                typeof(FileProtectOutlined),
                static () => new FileProtectOutlined()),
            new AntDesignIconInfo(
                "AimOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.AimOutlined,
                typeof(AimOutlined),
                static () => new AimOutlined()),
            new AntDesignIconInfo(
                "SettingOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SettingOutlined,
                typeof(SettingOutlined),
                static () => new SettingOutlined()),
            new AntDesignIconInfo(
                "SolutionOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SolutionOutlined,
                typeof(SolutionOutlined),
                static () => new SolutionOutlined()),
            new AntDesignIconInfo(
                "LoadingOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.LoadingOutlined,
                typeof(LoadingOutlined),
                static () => new LoadingOutlined()),
            new AntDesignIconInfo(
                "FastForwardOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FastForwardOutlined,
                typeof(FastForwardOutlined),
                static () => new FastForwardOutlined()),
            new AntDesignIconInfo(
                "MessageOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.MessageOutlined,
                typeof(MessageOutlined),
                static () => new MessageOutlined()),
            new AntDesignIconInfo(
                "ZoomOutOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ZoomOutOutlined,
                typeof(ZoomOutOutlined),
                static () => new ZoomOutOutlined()),
            new AntDesignIconInfo(
                "CopyrightCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CopyrightCircleOutlined,
                typeof(CopyrightCircleOutlined),
                static () => new CopyrightCircleOutlined()),
            new AntDesignIconInfo(
                "CrownOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CrownOutlined,
                typeof(CrownOutlined),
                static () => new CrownOutlined()),
            new AntDesignIconInfo(
                "BackwardOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BackwardOutlined,
                typeof(BackwardOutlined),
                static () => new BackwardOutlined()),
            new AntDesignIconInfo(
                "YuqueOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.YuqueOutlined,
                typeof(YuqueOutlined),
                static () => new YuqueOutlined()),
            new AntDesignIconInfo(
                "NotificationOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.NotificationOutlined,
                typeof(NotificationOutlined),
                static () => new NotificationOutlined()),
            new AntDesignIconInfo(
                "PictureOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PictureOutlined,
                typeof(PictureOutlined),
                static () => new PictureOutlined()),
            new AntDesignIconInfo(
                "ExceptionOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ExceptionOutlined,
                typeof(ExceptionOutlined),
                static () => new ExceptionOutlined()),
            new AntDesignIconInfo(
                "TableOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.TableOutlined,
                typeof(TableOutlined),
                static () => new TableOutlined()),
            new AntDesignIconInfo(
                "SendOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SendOutlined,
                typeof(SendOutlined),
                static () => new SendOutlined()),
            new AntDesignIconInfo(
                "BarcodeOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BarcodeOutlined,
                typeof(BarcodeOutlined),
                static () => new BarcodeOutlined()),
            new AntDesignIconInfo(
                "TaobaoCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.TaobaoCircleOutlined,
                typeof(TaobaoCircleOutlined),
                static () => new TaobaoCircleOutlined()),
            new AntDesignIconInfo(
                "ColumnHeightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ColumnHeightOutlined,
                typeof(ColumnHeightOutlined),
                static () => new ColumnHeightOutlined()),
            new AntDesignIconInfo(
                "FacebookOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FacebookOutlined,
                typeof(FacebookOutlined),
                static () => new FacebookOutlined()),
            new AntDesignIconInfo(
                "CameraOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CameraOutlined,
                typeof(CameraOutlined),
                static () => new CameraOutlined()),
            new AntDesignIconInfo(
                "PrinterOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PrinterOutlined,
                typeof(PrinterOutlined),
                static () => new PrinterOutlined()),
            new AntDesignIconInfo(
                "AmazonOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.AmazonOutlined,
                typeof(AmazonOutlined),
                static () => new AmazonOutlined()),
            new AntDesignIconInfo(
                "FileJpgOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FileJpgOutlined,
                typeof(FileJpgOutlined),
                static () => new FileJpgOutlined()),
            new AntDesignIconInfo(
                "BorderTopOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BorderTopOutlined,
                typeof(BorderTopOutlined),
                static () => new BorderTopOutlined()),
            new AntDesignIconInfo(
                "RedoOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.RedoOutlined,
                typeof(RedoOutlined),
                static () => new RedoOutlined()),
            new AntDesignIconInfo(
                "PinterestOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PinterestOutlined,
                typeof(PinterestOutlined),
                static () => new PinterestOutlined()),
            new AntDesignIconInfo(
                "TruckOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.TruckOutlined,
                typeof(TruckOutlined),
                static () => new TruckOutlined()),
            new AntDesignIconInfo(
                "PayCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PayCircleOutlined,
                typeof(PayCircleOutlined),
                static () => new PayCircleOutlined()),
            new AntDesignIconInfo(
                "WechatOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.WechatOutlined,
                typeof(WechatOutlined),
                static () => new WechatOutlined()),
            new AntDesignIconInfo(
                "SwapRightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SwapRightOutlined,
                typeof(SwapRightOutlined),
                static () => new SwapRightOutlined()),
            new AntDesignIconInfo(
                "OpenAIOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.OpenAIOutlined,
                typeof(OpenAIOutlined),
                static () => new OpenAIOutlined()),
            new AntDesignIconInfo(
                "GoogleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.GoogleOutlined,
                typeof(GoogleOutlined),
                static () => new GoogleOutlined()),
            new AntDesignIconInfo(
                "FormatPainterOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FormatPainterOutlined,
                typeof(FormatPainterOutlined),
                static () => new FormatPainterOutlined()),
            new AntDesignIconInfo(
                "MoreOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.MoreOutlined,
                typeof(MoreOutlined),
                static () => new MoreOutlined()),
            new AntDesignIconInfo(
                "LineOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.LineOutlined,
                typeof(LineOutlined),
                static () => new LineOutlined()),
            new AntDesignIconInfo(
                "UpCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.UpCircleOutlined,
                typeof(UpCircleOutlined),
                static () => new UpCircleOutlined()),
            new AntDesignIconInfo(
                "ExclamationCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ExclamationCircleOutlined,
                typeof(ExclamationCircleOutlined),
                static () => new ExclamationCircleOutlined()),
            new AntDesignIconInfo(
                "BranchesOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BranchesOutlined,
                typeof(BranchesOutlined),
                static () => new BranchesOutlined()),
            new AntDesignIconInfo(
                "RadiusSettingOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.RadiusSettingOutlined,
                typeof(RadiusSettingOutlined),
                static () => new RadiusSettingOutlined()),
            new AntDesignIconInfo(
                "DeploymentUnitOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.DeploymentUnitOutlined,
                typeof(DeploymentUnitOutlined),
                static () => new DeploymentUnitOutlined()),
            new AntDesignIconInfo(
                "MacCommandOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.MacCommandOutlined,
                typeof(MacCommandOutlined),
                static () => new MacCommandOutlined()),
            new AntDesignIconInfo(
                "DownCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.DownCircleOutlined,
                typeof(DownCircleOutlined),
                static () => new DownCircleOutlined()),
            new AntDesignIconInfo(
                "UngroupOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.UngroupOutlined,
                typeof(UngroupOutlined),
                static () => new UngroupOutlined()),
            new AntDesignIconInfo(
                "StepBackwardOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.StepBackwardOutlined,
                typeof(StepBackwardOutlined),
                static () => new StepBackwardOutlined())
            ,];
    }
}
