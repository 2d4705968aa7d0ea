/*
 * Builds a fixed table of Ant Design icon descriptors, all tagged with the Outlined theme, for the
 * partial catalog class. A single private method returns the table as an array. Each descriptor
 * pairs a display string with an enum value, a CLR type and a parameterless factory. Nothing in
 * the file holds state between calls, and no icon control is created until a caller invokes one of
 * the stored factories.
 */
namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Returns a new array of 64 descriptors every time it is called, so callers that need one
    /// shared table should cache the result rather than call this repeatedly. Array order follows
    /// the listing below, not alphabetical order. For example, BellOutlined sits at index 0 and
    /// AntCloudOutlined at index 63. In every entry here, the string, the AntDesignIconKind member
    /// and the type all use the same identifier, so a lookup by any one of them lands on the same
    /// entry.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk5()
    {
        // The collection expression fills a fresh AntDesignIconInfo[] with one element per listed
        // item. Each lambda only captures a constructor call, so building the array does not
        // instantiate any icon. Each later call to a factory yields a separate new control
        // instance. When adding an entry, keep the name string, kind, typeof argument and
        // constructed type in step, because all four are written out by hand and nothing in this
        // method checks that they agree.
        return
        [
            new AntDesignIconInfo(
                "BellOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.BellOutlined,
                typeof(BellOutlined),
                () => new BellOutlined()),
            new AntDesignIconInfo(
                "CoffeeOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CoffeeOutlined,
                typeof(CoffeeOutlined),
                () => new CoffeeOutlined()),
            new AntDesignIconInfo(
                "DashboardOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.DashboardOutlined,
                typeof(DashboardOutlined),
                () => new DashboardOutlined()),
            new AntDesignIconInfo(
                "CodeOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CodeOutlined,
                typeof(CodeOutlined),
                () => new CodeOutlined()),
            new AntDesignIconInfo(
                "PoweroffOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.PoweroffOutlined,
                typeof(PoweroffOutlined),
                () => new PoweroffOutlined()),
            new AntDesignIconInfo(
                "HeatMapOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.HeatMapOutlined,
                typeof(HeatMapOutlined),
                () => new HeatMapOutlined()),
            new AntDesignIconInfo(
                "AlipayCircleOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.AlipayCircleOutlined,
                typeof(AlipayCircleOutlined),
                () => new AlipayCircleOutlined()),
            new AntDesignIconInfo(
                "AliwangwangOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.AliwangwangOutlined,
                typeof(AliwangwangOutlined),
                () => new AliwangwangOutlined()),
            new AntDesignIconInfo(
                "CarryOutOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CarryOutOutlined,
                typeof(CarryOutOutlined),
                () => new CarryOutOutlined()),
            new AntDesignIconInfo(
                "GifOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.GifOutlined,
                typeof(GifOutlined),
                () => new GifOutlined()),
            new AntDesignIconInfo(
                "TransactionOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.TransactionOutlined,
                typeof(TransactionOutlined),
                () => new TransactionOutlined()),
            new AntDesignIconInfo(
                "DoubleLeftOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.DoubleLeftOutlined,
                typeof(DoubleLeftOutlined),
                () => new DoubleLeftOutlined()),
            new AntDesignIconInfo(
                "FlagOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.FlagOutlined,
                typeof(FlagOutlined),
                () => new FlagOutlined()),
            new AntDesignIconInfo(
                "SnippetsOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.SnippetsOutlined,
                typeof(SnippetsOutlined),
                () => new SnippetsOutlined()),
            new AntDesignIconInfo(
                "StopOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.StopOutlined,
                typeof(StopOutlined),
                () => new StopOutlined()),
            new AntDesignIconInfo(
                "RightCircleOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.RightCircleOutlined,
                typeof(RightCircleOutlined),
                () => new RightCircleOutlined()),
            new AntDesignIconInfo(
                "StepForwardOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.StepForwardOutlined,
                typeof(StepForwardOutlined),
                () => new StepForwardOutlined()),
            new AntDesignIconInfo(
                "ClusterOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.ClusterOutlined,
                typeof(ClusterOutlined),
                () => new ClusterOutlined()),
            new AntDesignIconInfo(
                "MutedOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.MutedOutlined,
                typeof(MutedOutlined),
                () => new MutedOutlined()),
            new AntDesignIconInfo(
                "ContainerOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.ContainerOutlined,
                typeof(ContainerOutlined),
                () => new ContainerOutlined()),
            new AntDesignIconInfo(
                "SlackSquareOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.SlackSquareOutlined,
                typeof(SlackSquareOutlined),
                () => new SlackSquareOutlined()),
            new AntDesignIconInfo(
                "FrownOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.FrownOutlined,
                typeof(FrownOutlined),
                () => new FrownOutlined()),
            new AntDesignIconInfo(
                "ToolOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.ToolOutlined,
                typeof(ToolOutlined),
                () => new ToolOutlined()),
            new AntDesignIconInfo(
                "SafetyCertificateOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.SafetyCertificateOutlined,
                typeof(SafetyCertificateOutlined),
                () => new SafetyCertificateOutlined()),
            new AntDesignIconInfo(
                "DribbbleSquareOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.DribbbleSquareOutlined,
                typeof(DribbbleSquareOutlined),
                () => new DribbbleSquareOutlined()),
            new AntDesignIconInfo(
                "RiseOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.RiseOutlined,
                typeof(RiseOutlined),
                () => new RiseOutlined()),
            new AntDesignIconInfo(
                "FileSyncOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.FileSyncOutlined,
                typeof(FileSyncOutlined),
                () => new FileSyncOutlined()),
            new AntDesignIconInfo(
                "BorderOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.BorderOutlined,
                typeof(BorderOutlined),
                () => new BorderOutlined()),
            new AntDesignIconInfo(
                "CaretRightOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CaretRightOutlined,
                typeof(CaretRightOutlined),
                () => new CaretRightOutlined()),
            new AntDesignIconInfo(
                "BoldOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.BoldOutlined,
                typeof(BoldOutlined),
                () => new BoldOutlined()),
            new AntDesignIconInfo(
                "TrophyOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.TrophyOutlined,
                typeof(TrophyOutlined),
                () => new TrophyOutlined()),
            new AntDesignIconInfo(
                "ShareAltOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.ShareAltOutlined,
                typeof(ShareAltOutlined),
                () => new ShareAltOutlined()),
            new AntDesignIconInfo(
                "PlusOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.PlusOutlined,
                typeof(PlusOutlined),
                () => new PlusOutlined()),
            new AntDesignIconInfo(
                "CheckOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CheckOutlined,
                typeof(CheckOutlined),
                () => new CheckOutlined()),
            new AntDesignIconInfo(
                "DashOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.DashOutlined,
                typeof(DashOutlined),
                () => new DashOutlined()),
            new AntDesignIconInfo(
                "UserSwitchOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.UserSwitchOutlined,
                typeof(UserSwitchOutlined),
                () => new UserSwitchOutlined()),
            new AntDesignIconInfo(
                "WarningOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.WarningOutlined,
                typeof(WarningOutlined),
                () => new WarningOutlined()),
            new AntDesignIconInfo(
                "TrademarkOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.TrademarkOutlined,
                typeof(TrademarkOutlined),
                () => new TrademarkOutlined()),
            new AntDesignIconInfo(
                "GlobalOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.GlobalOutlined,
                typeof(GlobalOutlined),
                () => new GlobalOutlined()),
            new AntDesignIconInfo(
                "AudioMutedOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.AudioMutedOutlined,
                typeof(AudioMutedOutlined),
                () => new AudioMutedOutlined()),
            new AntDesignIconInfo(
                "PieChartOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.PieChartOutlined,
                typeof(PieChartOutlined),
                () => new PieChartOutlined()),
            new AntDesignIconInfo(
                "BorderlessTableOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.BorderlessTableOutlined,
                typeof(BorderlessTableOutlined),
                () => new BorderlessTableOutlined()),
            new AntDesignIconInfo(
                "RadiusUprightOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.RadiusUprightOutlined,
                typeof(RadiusUprightOutlined),
                () => new RadiusUprightOutlined()),
            new AntDesignIconInfo(
                "SecurityScanOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.SecurityScanOutlined,
                typeof(SecurityScanOutlined),
                () => new SecurityScanOutlined()),
            new AntDesignIconInfo(
                "NodeExpandOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.NodeExpandOutlined,
                typeof(NodeExpandOutlined),
                () => new NodeExpandOutlined()),
            new AntDesignIconInfo(
                "WifiOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.WifiOutlined,
                typeof(WifiOutlined),
                () => new WifiOutlined()),
            new AntDesignIconInfo(
                "LineHeightOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.LineHeightOutlined,
                typeof(LineHeightOutlined),
                () => new LineHeightOutlined()),
            new AntDesignIconInfo(
                "TranslationOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.TranslationOutlined,
                typeof(TranslationOutlined),
                () => new TranslationOutlined()),
            new AntDesignIconInfo(
                "TeamOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.TeamOutlined,
                typeof(TeamOutlined),
                () => new TeamOutlined()),
            new AntDesignIconInfo(
                "InfoOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.InfoOutlined,
                typeof(InfoOutlined),
                () => new InfoOutlined()),
            new AntDesignIconInfo(
                "SubnodeOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.SubnodeOutlined,
                typeof(SubnodeOutlined),
                () => new SubnodeOutlined()),
            new AntDesignIconInfo(
                "SpotifyOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.SpotifyOutlined,
                typeof(SpotifyOutlined),
                () => new SpotifyOutlined()),
            new AntDesignIconInfo(
                "JavaScriptOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.JavaScriptOutlined,
                typeof(JavaScriptOutlined),
                () => new JavaScriptOutlined()),
            new AntDesignIconInfo(
                "UserAddOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.UserAddOutlined,
                typeof(UserAddOutlined),
                () => new UserAddOutlined()),
            new AntDesignIconInfo(
                "CloseOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CloseOutlined,
                typeof(CloseOutlined),
                () => new CloseOutlined()),
            new AntDesignIconInfo(
                "BorderVerticleOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.BorderVerticleOutlined,
                typeof(BorderVerticleOutlined),
                () => new BorderVerticleOutlined()),
            new AntDesignIconInfo(
                "InfoCircleOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.InfoCircleOutlined,
                typeof(InfoCircleOutlined),
                () => new InfoCircleOutlined()),
            new AntDesignIconInfo(
                "DingdingOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.DingdingOutlined,
                typeof(DingdingOutlined),
                () => new DingdingOutlined()),
            new AntDesignIconInfo(
                "EyeInvisibleOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.EyeInvisibleOutlined,
                typeof(EyeInvisibleOutlined),
                () => new EyeInvisibleOutlined()),
            new AntDesignIconInfo(
                "CloudSyncOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CloudSyncOutlined,
                typeof(CloudSyncOutlined),
                () => new CloudSyncOutlined()),
            new AntDesignIconInfo(
                "LeftSquareOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.LeftSquareOutlined,
                typeof(LeftSquareOutlined),
                () => new LeftSquareOutlined()),
            new AntDesignIconInfo(
                "CopyOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.CopyOutlined,
                typeof(CopyOutlined),
                () => new CopyOutlined()),
            new AntDesignIconInfo(
                "GoldOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.GoldOutlined,
                typeof(GoldOutlined),
                () => new GoldOutlined()),
            new AntDesignIconInfo(
                "AntCloudOutlined",
                DalreLix.Controls.IconThemeType.Outlined,
                AntDesignIconKind.AntCloudOutlined,
                typeof(AntCloudOutlined),
                () => new AntCloudOutlined()),
        ];
    }
}
