/*
 * Builds a fixed list of icon descriptors, each tying one display name to a theme, an enum kind, a
 * control type and a factory delegate that makes a new control of that type. Every entry here uses
 * the Outlined theme. In each entry the name string, the enum member and the type share one
 * spelling, so a lookup by text, by kind or by type lands on the same record. Controls are not
 * created while the list is built. They are created only when a caller invokes an entry's factory,
 * and each call yields a separate instance.
 */
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Returns descriptors for a block of outlined icons. It holds no static field and caches
    /// nothing, so each call allocates a new array and new descriptor objects. A caller that needs
    /// one shared list must keep the result itself, and a caller that changes the returned array
    /// cannot affect later calls. Entries appear in the order written, which is not alphabetical.
    /// Any code that searches this array should therefore scan it or index it by key rather than
    /// binary-search it. It never returns null, and no entry depends on another.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk7()
    {
        // When you add an icon, keep all four values in step: the string, the enum member, the
        // typeof target and the type built by the lambda. The compiler checks only that the lambda
        // returns something the descriptor accepts, so a lambda that builds a different control
        // from the type named in typeof still compiles and silently mismatches. For example,
        // pairing typeof(StarOutlined) with () => new SunOutlined() would report one type and
        // produce another. The lambdas capture nothing, so they are cheap to hold. Each invocation
        // runs the control's parameterless constructor.
        return
        [
            new AntDesignIconInfo("FundViewOutlined", IconThemeType.Outlined, AntDesignIconKind.FundViewOutlined, typeof(FundViewOutlined), () => new FundViewOutlined()),
            new AntDesignIconInfo("RestOutlined", IconThemeType.Outlined, AntDesignIconKind.RestOutlined, typeof(RestOutlined), () => new RestOutlined()),
            new AntDesignIconInfo("ContactsOutlined", IconThemeType.Outlined, AntDesignIconKind.ContactsOutlined, typeof(ContactsOutlined), () => new ContactsOutlined()),
            new AntDesignIconInfo("FormOutlined", IconThemeType.Outlined, AntDesignIconKind.FormOutlined, typeof(FormOutlined), () => new FormOutlined()),
            new AntDesignIconInfo("StarOutlined", IconThemeType.Outlined, AntDesignIconKind.StarOutlined, typeof(StarOutlined), () => new StarOutlined()),
            new AntDesignIconInfo("TrademarkCircleOutlined", IconThemeType.Outlined, AntDesignIconKind.TrademarkCircleOutlined, typeof(TrademarkCircleOutlined), () => new TrademarkCircleOutlined()),
            new AntDesignIconInfo("WindowUnpinOutlined", IconThemeType.Outlined, AntDesignIconKind.WindowUnpinOutlined, typeof(WindowUnpinOutlined), () => new WindowUnpinOutlined()),
            new AntDesignIconInfo("SunOutlined", IconThemeType.Outlined, AntDesignIconKind.SunOutlined, typeof(SunOutlined), () => new SunOutlined()),
            new AntDesignIconInfo("OrderedListOutlined", IconThemeType.Outlined, AntDesignIconKind.OrderedListOutlined, typeof(OrderedListOutlined), () => new OrderedListOutlined()),
            new AntDesignIconInfo("ExperimentOutlined", IconThemeType.Outlined, AntDesignIconKind.ExperimentOutlined, typeof(ExperimentOutlined), () => new ExperimentOutlined()),
            new AntDesignIconInfo("DeleteColumnOutlined", IconThemeType.Outlined, AntDesignIconKind.DeleteColumnOutlined, typeof(DeleteColumnOutlined), () => new DeleteColumnOutlined()),
            new AntDesignIconInfo("EditOutlined", IconThemeType.Outlined, AntDesignIconKind.EditOutlined, typeof(EditOutlined), () => new EditOutlined()),
            new AntDesignIconInfo("ApiOutlined", IconThemeType.Outlined, AntDesignIconKind.ApiOutlined, typeof(ApiOutlined), () => new ApiOutlined()),
            new AntDesignIconInfo("TwitchOutlined", IconThemeType.Outlined, AntDesignIconKind.TwitchOutlined, typeof(TwitchOutlined), () => new TwitchOutlined()),
            new AntDesignIconInfo("WindowsOutlined", IconThemeType.Outlined, AntDesignIconKind.WindowsOutlined, typeof(WindowsOutlined), () => new WindowsOutlined()),
            new AntDesignIconInfo("BugOutlined", IconThemeType.Outlined, AntDesignIconKind.BugOutlined, typeof(BugOutlined), () => new BugOutlined()),
            new AntDesignIconInfo("YoutubeOutlined", IconThemeType.Outlined, AntDesignIconKind.YoutubeOutlined, typeof(YoutubeOutlined), () => new YoutubeOutlined()),
            new AntDesignIconInfo("UnlockOutlined", IconThemeType.Outlined, AntDesignIconKind.UnlockOutlined, typeof(UnlockOutlined), () => new UnlockOutlined()),
            new AntDesignIconInfo("WindowPinOutlined", IconThemeType.Outlined, AntDesignIconKind.WindowPinOutlined, typeof(WindowPinOutlined), () => new WindowPinOutlined()),
            new AntDesignIconInfo("ToTopOutlined", IconThemeType.Outlined, AntDesignIconKind.ToTopOutlined, typeof(ToTopOutlined), () => new ToTopOutlined()),
            new AntDesignIconInfo("BorderLeftOutlined", IconThemeType.Outlined, AntDesignIconKind.BorderLeftOutlined, typeof(BorderLeftOutlined), () => new BorderLeftOutlined()),
            new AntDesignIconInfo("CompassOutlined", IconThemeType.Outlined, AntDesignIconKind.CompassOutlined, typeof(CompassOutlined), () => new CompassOutlined()),
            new AntDesignIconInfo("AlibabaOutlined", IconThemeType.Outlined, AntDesignIconKind.AlibabaOutlined, typeof(AlibabaOutlined), () => new AlibabaOutlined()),
            new AntDesignIconInfo("PlusCircleOutlined", IconThemeType.Outlined, AntDesignIconKind.PlusCircleOutlined, typeof(PlusCircleOutlined), () => new PlusCircleOutlined()),
            new AntDesignIconInfo("MenuFoldOutlined", IconThemeType.Outlined, AntDesignIconKind.MenuFoldOutlined, typeof(MenuFoldOutlined), () => new MenuFoldOutlined()),
            new AntDesignIconInfo("SisternodeOutlined", IconThemeType.Outlined, AntDesignIconKind.SisternodeOutlined, typeof(SisternodeOutlined), () => new SisternodeOutlined()),
            new AntDesignIconInfo("WomanOutlined", IconThemeType.Outlined, AntDesignIconKind.WomanOutlined, typeof(WomanOutlined), () => new WomanOutlined()),
            new AntDesignIconInfo("BankOutlined", IconThemeType.Outlined, AntDesignIconKind.BankOutlined, typeof(BankOutlined), () => new BankOutlined()),
            new AntDesignIconInfo("CreditCardOutlined", IconThemeType.Outlined, AntDesignIconKind.CreditCardOutlined, typeof(CreditCardOutlined), () => new CreditCardOutlined()),
            new AntDesignIconInfo("FileMarkdownOutlined", IconThemeType.Outlined, AntDesignIconKind.FileMarkdownOutlined, typeof(FileMarkdownOutlined), () => new FileMarkdownOutlined()),
            new AntDesignIconInfo("VerticalAlignBottomOutlined", IconThemeType.Outlined, AntDesignIconKind.VerticalAlignBottomOutlined, typeof(VerticalAlignBottomOutlined), () => new VerticalAlignBottomOutlined()),
            new AntDesignIconInfo("GatewayOutlined", IconThemeType.Outlined, AntDesignIconKind.GatewayOutlined, typeof(GatewayOutlined), () => new GatewayOutlined()),
            new AntDesignIconInfo("SelectOutlined", IconThemeType.Outlined, AntDesignIconKind.SelectOutlined, typeof(SelectOutlined), () => new SelectOutlined()),
            new AntDesignIconInfo("YahooOutlined", IconThemeType.Outlined, AntDesignIconKind.YahooOutlined, typeof(YahooOutlined), () => new YahooOutlined()),
            new AntDesignIconInfo("Loading3QuartersOutlined", IconThemeType.Outlined, AntDesignIconKind.Loading3QuartersOutlined, typeof(Loading3QuartersOutlined), () => new Loading3QuartersOutlined()),
            new AntDesignIconInfo("WindowCloseOutlined", IconThemeType.Outlined, AntDesignIconKind.WindowCloseOutlined, typeof(WindowCloseOutlined), () => new WindowCloseOutlined()),
            new AntDesignIconInfo("SketchOutlined", IconThemeType.Outlined, AntDesignIconKind.SketchOutlined, typeof(SketchOutlined), () => new SketchOutlined()),
            new AntDesignIconInfo("AudioOutlined", IconThemeType.Outlined, AntDesignIconKind.AudioOutlined, typeof(AudioOutlined), () => new AudioOutlined()),
            new AntDesignIconInfo("DeleteOutlined", IconThemeType.Outlined, AntDesignIconKind.DeleteOutlined, typeof(DeleteOutlined), () => new DeleteOutlined()),
            new AntDesignIconInfo("RedditOutlined", IconThemeType.Outlined, AntDesignIconKind.RedditOutlined, typeof(RedditOutlined), () => new RedditOutlined()),
            new AntDesignIconInfo("AlipayOutlined", IconThemeType.Outlined, AntDesignIconKind.AlipayOutlined, typeof(AlipayOutlined), () => new AlipayOutlined()),
            new AntDesignIconInfo("PicRightOutlined", IconThemeType.Outlined, AntDesignIconKind.PicRightOutlined, typeof(PicRightOutlined), () => new PicRightOutlined()),
            new AntDesignIconInfo("RetweetOutlined", IconThemeType.Outlined, AntDesignIconKind.RetweetOutlined, typeof(RetweetOutlined), () => new RetweetOutlined()),
            new AntDesignIconInfo("SkinOutlined", IconThemeType.Outlined, AntDesignIconKind.SkinOutlined, typeof(SkinOutlined), () => new SkinOutlined()),
            new AntDesignIconInfo("PhoneOutlined", IconThemeType.Outlined, AntDesignIconKind.PhoneOutlined, typeof(PhoneOutlined), () => new PhoneOutlined()),
            new AntDesignIconInfo("WechatWorkOutlined", IconThemeType.Outlined, AntDesignIconKind.WechatWorkOutlined, typeof(WechatWorkOutlined), () => new WechatWorkOutlined()),
            new AntDesignIconInfo("SyncOutlined", IconThemeType.Outlined, AntDesignIconKind.SyncOutlined, typeof(SyncOutlined), () => new SyncOutlined()),
            new AntDesignIconInfo("EyeOutlined", IconThemeType.Outlined, AntDesignIconKind.EyeOutlined, typeof(EyeOutlined), () => new EyeOutlined()),
            new AntDesignIconInfo("MobileOutlined", IconThemeType.Outlined, AntDesignIconKind.MobileOutlined, typeof(MobileOutlined), () => new MobileOutlined()),
            new AntDesignIconInfo("InsuranceOutlined", IconThemeType.Outlined, AntDesignIconKind.InsuranceOutlined, typeof(InsuranceOutlined), () => new InsuranceOutlined()),
            new AntDesignIconInfo("CodepenOutlined", IconThemeType.Outlined, AntDesignIconKind.CodepenOutlined, typeof(CodepenOutlined), () => new CodepenOutlined()),
            new AntDesignIconInfo("DribbbleOutlined", IconThemeType.Outlined, AntDesignIconKind.DribbbleOutlined, typeof(DribbbleOutlined), () => new DribbbleOutlined()),
            new AntDesignIconInfo("GiftOutlined", IconThemeType.Outlined, AntDesignIconKind.GiftOutlined, typeof(GiftOutlined), () => new GiftOutlined()),
            new AntDesignIconInfo("LineChartOutlined", IconThemeType.Outlined, AntDesignIconKind.LineChartOutlined, typeof(LineChartOutlined), () => new LineChartOutlined()),
            new AntDesignIconInfo("CarOutlined", IconThemeType.Outlined, AntDesignIconKind.CarOutlined, typeof(CarOutlined), () => new CarOutlined()),
            new AntDesignIconInfo("CiCircleOutlined", IconThemeType.Outlined, AntDesignIconKind.CiCircleOutlined, typeof(CiCircleOutlined), () => new CiCircleOutlined()),
            new AntDesignIconInfo("WeiboSquareOutlined", IconThemeType.Outlined, AntDesignIconKind.WeiboSquareOutlined, typeof(WeiboSquareOutlined), () => new WeiboSquareOutlined()),
            new AntDesignIconInfo("ThunderboltOutlined", IconThemeType.Outlined, AntDesignIconKind.ThunderboltOutlined, typeof(ThunderboltOutlined), () => new ThunderboltOutlined()),
            new AntDesignIconInfo("ProfileOutlined", IconThemeType.Outlined, AntDesignIconKind.ProfileOutlined, typeof(ProfileOutlined), () => new ProfileOutlined()),
            new AntDesignIconInfo("TagsOutlined", IconThemeType.Outlined, AntDesignIconKind.TagsOutlined, typeof(TagsOutlined), () => new TagsOutlined()),
            new AntDesignIconInfo("BorderBottomOutlined", IconThemeType.Outlined, AntDesignIconKind.BorderBottomOutlined, typeof(BorderBottomOutlined), () => new BorderBottomOutlined()),
            new AntDesignIconInfo("ArrowUpOutlined", IconThemeType.Outlined, AntDesignIconKind.ArrowUpOutlined, typeof(ArrowUpOutlined), () => new ArrowUpOutlined()),
            new AntDesignIconInfo("GooglePlusOutlined", IconThemeType.Outlined, AntDesignIconKind.GooglePlusOutlined, typeof(GooglePlusOutlined), () => new GooglePlusOutlined()),
            new AntDesignIconInfo("FolderAddOutlined", IconThemeType.Outlined, AntDesignIconKind.FolderAddOutlined, typeof(FolderAddOutlined), () => new FolderAddOutlined()),
        ];
    }
}
