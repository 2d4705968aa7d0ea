/*
 * Builds a fixed list of icon descriptors, each pairing a display name, a theme, an enum kind, the
 * control's runtime type and a factory that creates a fresh control of that type. The private
 * method below is the only member shown, and it holds no state: each call returns a new array
 * built from the same literal entries in the same order. The constructors run only when a caller
 * invokes an entry's factory, so producing the list creates no icon controls. The using brings in
 * IconThemeType and the icon control classes.
 */
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Returns 64 entries: the first 30 use IconThemeType.Outlined and the remaining 34 use
    /// IconThemeType.Filled. Positions carry no meaning beyond that grouping. Each entry repeats
    /// the icon's identifier in four places: the name string, the AntDesignIconKind member, the
    /// typeof argument and the class built in the lambda. For example, the entry named
    /// "HeartOutlined" uses AntDesignIconKind.HeartOutlined, typeof(HeartOutlined) and new
    /// HeartOutlined(), with the Outlined theme matching the name's suffix. Nothing in this method
    /// checks that these values agree, so a new or edited entry has to keep all five in step by
    /// hand.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk9()
    {
        // The collection expression with an array return type creates a new array on every call,
        // so a caller that changes the array does not change what the next call returns. Each
        // lambda takes no arguments and captures nothing, and each time it is called it constructs
        // a new control instance rather than reusing one.
        return
        [
            new("AppleOutlined", IconThemeType.Outlined, AntDesignIconKind.AppleOutlined, typeof(AppleOutlined), () => new AppleOutlined()),
            new("BlockOutlined", IconThemeType.Outlined, AntDesignIconKind.BlockOutlined, typeof(BlockOutlined), () => new BlockOutlined()),
            new("ManOutlined", IconThemeType.Outlined, AntDesignIconKind.ManOutlined, typeof(ManOutlined), () => new ManOutlined()),
            new("MedicineBoxOutlined", IconThemeType.Outlined, AntDesignIconKind.MedicineBoxOutlined, typeof(MedicineBoxOutlined), () => new MedicineBoxOutlined()),
            new("ProjectOutlined", IconThemeType.Outlined, AntDesignIconKind.ProjectOutlined, typeof(ProjectOutlined), () => new ProjectOutlined()),
            new("HistoryOutlined", IconThemeType.Outlined, AntDesignIconKind.HistoryOutlined, typeof(HistoryOutlined), () => new HistoryOutlined()),
            new("FolderOutlined", IconThemeType.Outlined, AntDesignIconKind.FolderOutlined, typeof(FolderOutlined), () => new FolderOutlined()),
            new("ArrowsAltOutlined", IconThemeType.Outlined, AntDesignIconKind.ArrowsAltOutlined, typeof(ArrowsAltOutlined), () => new ArrowsAltOutlined()),
            new("TaobaoOutlined", IconThemeType.Outlined, AntDesignIconKind.TaobaoOutlined, typeof(TaobaoOutlined), () => new TaobaoOutlined()),
            new("FilePptOutlined", IconThemeType.Outlined, AntDesignIconKind.FilePptOutlined, typeof(FilePptOutlined), () => new FilePptOutlined()),
            new("BgColorsOutlined", IconThemeType.Outlined, AntDesignIconKind.BgColorsOutlined, typeof(BgColorsOutlined), () => new BgColorsOutlined()),
            new("LeftOutlined", IconThemeType.Outlined, AntDesignIconKind.LeftOutlined, typeof(LeftOutlined), () => new LeftOutlined()),
            new("FilePdfOutlined", IconThemeType.Outlined, AntDesignIconKind.FilePdfOutlined, typeof(FilePdfOutlined), () => new FilePdfOutlined()),
            new("MonitorOutlined", IconThemeType.Outlined, AntDesignIconKind.MonitorOutlined, typeof(MonitorOutlined), () => new MonitorOutlined()),
            new("MinusOutlined", IconThemeType.Outlined, AntDesignIconKind.MinusOutlined, typeof(MinusOutlined), () => new MinusOutlined()),
            new("MoonOutlined", IconThemeType.Outlined, AntDesignIconKind.MoonOutlined, typeof(MoonOutlined), () => new MoonOutlined()),
            new("ExclamationOutlined", IconThemeType.Outlined, AntDesignIconKind.ExclamationOutlined, typeof(ExclamationOutlined), () => new ExclamationOutlined()),
            new("SwapOutlined", IconThemeType.Outlined, AntDesignIconKind.SwapOutlined, typeof(SwapOutlined), () => new SwapOutlined()),
            new("BehanceOutlined", IconThemeType.Outlined, AntDesignIconKind.BehanceOutlined, typeof(BehanceOutlined), () => new BehanceOutlined()),
            new("CustomerServiceOutlined", IconThemeType.Outlined, AntDesignIconKind.CustomerServiceOutlined, typeof(CustomerServiceOutlined), () => new CustomerServiceOutlined()),
            new("TikTokOutlined", IconThemeType.Outlined, AntDesignIconKind.TikTokOutlined, typeof(TikTokOutlined), () => new TikTokOutlined()),
            new("FieldTimeOutlined", IconThemeType.Outlined, AntDesignIconKind.FieldTimeOutlined, typeof(FieldTimeOutlined), () => new FieldTimeOutlined()),
            new("WindowMaximizedOutlined", IconThemeType.Outlined, AntDesignIconKind.WindowMaximizedOutlined, typeof(WindowMaximizedOutlined), () => new WindowMaximizedOutlined()),
            new("RadiusUpleftOutlined", IconThemeType.Outlined, AntDesignIconKind.RadiusUpleftOutlined, typeof(RadiusUpleftOutlined), () => new RadiusUpleftOutlined()),
            new("ExpandAltOutlined", IconThemeType.Outlined, AntDesignIconKind.ExpandAltOutlined, typeof(ExpandAltOutlined), () => new ExpandAltOutlined()),
            new("CloudServerOutlined", IconThemeType.Outlined, AntDesignIconKind.CloudServerOutlined, typeof(CloudServerOutlined), () => new CloudServerOutlined()),
            new("LayoutOutlined", IconThemeType.Outlined, AntDesignIconKind.LayoutOutlined, typeof(LayoutOutlined), () => new LayoutOutlined()),
            new("ClockCircleOutlined", IconThemeType.Outlined, AntDesignIconKind.ClockCircleOutlined, typeof(ClockCircleOutlined), () => new ClockCircleOutlined()),
            new("AlignLeftOutlined", IconThemeType.Outlined, AntDesignIconKind.AlignLeftOutlined, typeof(AlignLeftOutlined), () => new AlignLeftOutlined()),
            new("HeartOutlined", IconThemeType.Outlined, AntDesignIconKind.HeartOutlined, typeof(HeartOutlined), () => new HeartOutlined()),
            new("CaretDownFilled", IconThemeType.Filled, AntDesignIconKind.CaretDownFilled, typeof(CaretDownFilled), () => new CaretDownFilled()),
            new("CodepenSquareFilled", IconThemeType.Filled, AntDesignIconKind.CodepenSquareFilled, typeof(CodepenSquareFilled), () => new CodepenSquareFilled()),
            new("LikeFilled", IconThemeType.Filled, AntDesignIconKind.LikeFilled, typeof(LikeFilled), () => new LikeFilled()),
            new("PauseCircleFilled", IconThemeType.Filled, AntDesignIconKind.PauseCircleFilled, typeof(PauseCircleFilled), () => new PauseCircleFilled()),
            new("CheckSquareFilled", IconThemeType.Filled, AntDesignIconKind.CheckSquareFilled, typeof(CheckSquareFilled), () => new CheckSquareFilled()),
            new("SwitcherFilled", IconThemeType.Filled, AntDesignIconKind.SwitcherFilled, typeof(SwitcherFilled), () => new SwitcherFilled()),
            new("QqSquareFilled", IconThemeType.Filled, AntDesignIconKind.QqSquareFilled, typeof(QqSquareFilled), () => new QqSquareFilled()),
            new("MoneyCollectFilled", IconThemeType.Filled, AntDesignIconKind.MoneyCollectFilled, typeof(MoneyCollectFilled), () => new MoneyCollectFilled()),
            new("BulbFilled", IconThemeType.Filled, AntDesignIconKind.BulbFilled, typeof(BulbFilled), () => new BulbFilled()),
            new("FileUnknownFilled", IconThemeType.Filled, AntDesignIconKind.FileUnknownFilled, typeof(FileUnknownFilled), () => new FileUnknownFilled()),
            new("AppstoreFilled", IconThemeType.Filled, AntDesignIconKind.AppstoreFilled, typeof(AppstoreFilled), () => new AppstoreFilled()),
            new("FileExcelFilled", IconThemeType.Filled, AntDesignIconKind.FileExcelFilled, typeof(FileExcelFilled), () => new FileExcelFilled()),
            new("SoundFilled", IconThemeType.Filled, AntDesignIconKind.SoundFilled, typeof(SoundFilled), () => new SoundFilled()),
            new("CodeSandboxSquareFilled", IconThemeType.Filled, AntDesignIconKind.CodeSandboxSquareFilled, typeof(CodeSandboxSquareFilled), () => new CodeSandboxSquareFilled()),
            new("LeftCircleFilled", IconThemeType.Filled, AntDesignIconKind.LeftCircleFilled, typeof(LeftCircleFilled), () => new LeftCircleFilled()),
            new("PlayCircleFilled", IconThemeType.Filled, AntDesignIconKind.PlayCircleFilled, typeof(PlayCircleFilled), () => new PlayCircleFilled()),
            new("FileZipFilled", IconThemeType.Filled, AntDesignIconKind.FileZipFilled, typeof(FileZipFilled), () => new FileZipFilled()),
            new("HourglassFilled", IconThemeType.Filled, AntDesignIconKind.HourglassFilled, typeof(HourglassFilled), () => new HourglassFilled()),
            new("IeCircleFilled", IconThemeType.Filled, AntDesignIconKind.IeCircleFilled, typeof(IeCircleFilled), () => new IeCircleFilled()),
            new("TaobaoSquareFilled", IconThemeType.Filled, AntDesignIconKind.TaobaoSquareFilled, typeof(TaobaoSquareFilled), () => new TaobaoSquareFilled()),
            new("GooglePlusSquareFilled", IconThemeType.Filled, AntDesignIconKind.GooglePlusSquareFilled, typeof(GooglePlusSquareFilled), () => new GooglePlusSquareFilled()),
            new("ZhihuSquareFilled", IconThemeType.Filled, AntDesignIconKind.ZhihuSquareFilled, typeof(ZhihuSquareFilled), () => new ZhihuSquareFilled()),
            new("HighlightFilled", IconThemeType.Filled, AntDesignIconKind.HighlightFilled, typeof(HighlightFilled), () => new HighlightFilled()),
            new("ReconciliationFilled", IconThemeType.Filled, AntDesignIconKind.ReconciliationFilled, typeof(ReconciliationFilled), () => new ReconciliationFilled()),
            new("BilibiliFilled", IconThemeType.Filled, AntDesignIconKind.BilibiliFilled, typeof(BilibiliFilled), () => new BilibiliFilled()),
            new("DingtalkSquareFilled", IconThemeType.Filled, AntDesignIconKind.DingtalkSquareFilled, typeof(DingtalkSquareFilled), () => new DingtalkSquareFilled()),
            new("AndroidFilled", IconThemeType.Filled, AntDesignIconKind.AndroidFilled, typeof(AndroidFilled), () => new AndroidFilled()),
            new("HomeFilled", IconThemeType.Filled, AntDesignIconKind.HomeFilled, typeof(HomeFilled), () => new HomeFilled()),
            new("PoundCircleFilled", IconThemeType.Filled, AntDesignIconKind.PoundCircleFilled, typeof(PoundCircleFilled), () => new PoundCircleFilled()),
            new("ShopFilled", IconThemeType.Filled, AntDesignIconKind.ShopFilled, typeof(ShopFilled), () => new ShopFilled()),
            new("AlertFilled", IconThemeType.Filled, AntDesignIconKind.AlertFilled, typeof(AlertFilled), () => new AlertFilled()),
            new("GitlabFilled", IconThemeType.Filled, AntDesignIconKind.GitlabFilled, typeof(GitlabFilled), () => new GitlabFilled()),
            new("SlidersFilled", IconThemeType.Filled, AntDesignIconKind.SlidersFilled, typeof(SlidersFilled), () => new SlidersFilled()),
            new("DollarCircleFilled", IconThemeType.Filled, AntDesignIconKind.DollarCircleFilled, typeof(DollarCircleFilled), () => new DollarCircleFilled()),
        ];
    }
}
