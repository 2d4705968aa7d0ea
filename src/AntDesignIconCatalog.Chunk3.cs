/*
 * Builds one part of the Ant Design icon catalog: a fixed list of 64 outlined icons, each
 * described by an AntDesignIconInfo record. Every entry pairs a display name with its theme, its
 * AntDesignIconKind member, its control Type and a factory that creates a new control of that
 * type. Building the list does not instantiate any icon control; a control is only constructed
 * when an entry's factory delegate is invoked. The method is private to the partial
 * AntDesignIconCatalog class, so these entries reach callers only through other members of that
 * class.
 */
namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Returns a newly allocated array on every call, so callers get their own array and changing
    /// its slots does not affect later calls. The entries keep the order written below, which is
    /// not alphabetical; any code that needs sorted or keyed access has to arrange that itself. In
    /// each entry the name string, the AntDesignIconKind member, the typeof argument and the type
    /// built by the lambda all use the same identifier. Nothing here checks that they agree, so a
    /// new or edited entry must keep all four in step. Otherwise a lookup by name or kind would
    /// yield a different control than expected.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk3()
    {
        // The collection expression fills an AntDesignIconInfo[] directly from the return type.
        // Every entry passes IconThemeType.Outlined, so no filled or two-tone variants come from
        // this method. The theme enum is written with its full DalreLix.Controls name because this
        // file has no using directive for that namespace. Each factory is a static lambda, which
        // the language forbids from capturing locals or instance state. Each call to it constructs
        // a separate control, for example a second call on the LinuxOutlined entry returns a
        // different LinuxOutlined object than the first. Because each control is a separate
        // object, one icon instance is never shared between two places in a visual tree.
        return
        [
            new AntDesignIconInfo("LinuxOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.LinuxOutlined, typeof(LinuxOutlined), static () => new LinuxOutlined()),
            new AntDesignIconInfo("ReconciliationOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ReconciliationOutlined, typeof(ReconciliationOutlined), static () => new ReconciliationOutlined()),
            new AntDesignIconInfo("BilibiliOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.BilibiliOutlined, typeof(BilibiliOutlined), static () => new BilibiliOutlined()),
            new AntDesignIconInfo("IssuesCloseOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.IssuesCloseOutlined, typeof(IssuesCloseOutlined), static () => new IssuesCloseOutlined()),
            new AntDesignIconInfo("AndroidOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.AndroidOutlined, typeof(AndroidOutlined), static () => new AndroidOutlined()),
            new AntDesignIconInfo("DollarOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DollarOutlined, typeof(DollarOutlined), static () => new DollarOutlined()),
            new AntDesignIconInfo("WindowMinimizedOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.WindowMinimizedOutlined, typeof(WindowMinimizedOutlined), static () => new WindowMinimizedOutlined()),
            new AntDesignIconInfo("PullRequestOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.PullRequestOutlined, typeof(PullRequestOutlined), static () => new PullRequestOutlined()),
            new AntDesignIconInfo("HomeOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.HomeOutlined, typeof(HomeOutlined), static () => new HomeOutlined()),
            new AntDesignIconInfo("PoundCircleOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.PoundCircleOutlined, typeof(PoundCircleOutlined), static () => new PoundCircleOutlined()),
            new AntDesignIconInfo("ShopOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ShopOutlined, typeof(ShopOutlined), static () => new ShopOutlined()),
            new AntDesignIconInfo("DingtalkOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DingtalkOutlined, typeof(DingtalkOutlined), static () => new DingtalkOutlined()),
            new AntDesignIconInfo("CopyrightOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.CopyrightOutlined, typeof(CopyrightOutlined), static () => new CopyrightOutlined()),
            new AntDesignIconInfo("AlertOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.AlertOutlined, typeof(AlertOutlined), static () => new AlertOutlined()),
            new AntDesignIconInfo("GitlabOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.GitlabOutlined, typeof(GitlabOutlined), static () => new GitlabOutlined()),
            new AntDesignIconInfo("DisconnectOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DisconnectOutlined, typeof(DisconnectOutlined), static () => new DisconnectOutlined()),
            new AntDesignIconInfo("ColumnWidthOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ColumnWidthOutlined, typeof(ColumnWidthOutlined), static () => new ColumnWidthOutlined()),
            new AntDesignIconInfo("SlidersOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SlidersOutlined, typeof(SlidersOutlined), static () => new SlidersOutlined()),
            new AntDesignIconInfo("DollarCircleOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DollarCircleOutlined, typeof(DollarCircleOutlined), static () => new DollarCircleOutlined()),
            new AntDesignIconInfo("AntDesignOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.AntDesignOutlined, typeof(AntDesignOutlined), static () => new AntDesignOutlined()),
            new AntDesignIconInfo("WeiboOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.WeiboOutlined, typeof(WeiboOutlined), static () => new WeiboOutlined()),
            new AntDesignIconInfo("FunctionOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FunctionOutlined, typeof(FunctionOutlined), static () => new FunctionOutlined()),
            new AntDesignIconInfo("FullscreenExitOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FullscreenExitOutlined, typeof(FullscreenExitOutlined), static () => new FullscreenExitOutlined()),
            new AntDesignIconInfo("LogoutOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.LogoutOutlined, typeof(LogoutOutlined), static () => new LogoutOutlined()),
            new AntDesignIconInfo("JavaOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.JavaOutlined, typeof(JavaOutlined), static () => new JavaOutlined()),
            new AntDesignIconInfo("StrikethroughOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.StrikethroughOutlined, typeof(StrikethroughOutlined), static () => new StrikethroughOutlined()),
            new AntDesignIconInfo("ShoppingOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ShoppingOutlined, typeof(ShoppingOutlined), static () => new ShoppingOutlined()),
            new AntDesignIconInfo("FileWordOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileWordOutlined, typeof(FileWordOutlined), static () => new FileWordOutlined()),
            new AntDesignIconInfo("FunnelPlotOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FunnelPlotOutlined, typeof(FunnelPlotOutlined), static () => new FunnelPlotOutlined()),
            new AntDesignIconInfo("FileGifOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileGifOutlined, typeof(FileGifOutlined), static () => new FileGifOutlined()),
            new AntDesignIconInfo("FolderViewOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FolderViewOutlined, typeof(FolderViewOutlined), static () => new FolderViewOutlined()),
            new AntDesignIconInfo("GithubOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.GithubOutlined, typeof(GithubOutlined), static () => new GithubOutlined()),
            new AntDesignIconInfo("VerticalRightOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.VerticalRightOutlined, typeof(VerticalRightOutlined), static () => new VerticalRightOutlined()),
            new AntDesignIconInfo("UsbOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.UsbOutlined, typeof(UsbOutlined), static () => new UsbOutlined()),
            new AntDesignIconInfo("EuroCircleOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.EuroCircleOutlined, typeof(EuroCircleOutlined), static () => new EuroCircleOutlined()),
            new AntDesignIconInfo("ExportOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ExportOutlined, typeof(ExportOutlined), static () => new ExportOutlined()),
            new AntDesignIconInfo("DownOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DownOutlined, typeof(DownOutlined), static () => new DownOutlined()),
            new AntDesignIconInfo("ShrinkOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ShrinkOutlined, typeof(ShrinkOutlined), static () => new ShrinkOutlined()),
            new AntDesignIconInfo("UsergroupAddOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.UsergroupAddOutlined, typeof(UsergroupAddOutlined), static () => new UsergroupAddOutlined()),
            new AntDesignIconInfo("TagOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.TagOutlined, typeof(TagOutlined), static () => new TagOutlined()),
            new AntDesignIconInfo("UpSquareOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.UpSquareOutlined, typeof(UpSquareOutlined), static () => new UpSquareOutlined()),
            new AntDesignIconInfo("OneToOneOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.OneToOneOutlined, typeof(OneToOneOutlined), static () => new OneToOneOutlined()),
            new AntDesignIconInfo("DownSquareOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DownSquareOutlined, typeof(DownSquareOutlined), static () => new DownSquareOutlined()),
            new AntDesignIconInfo("HolderOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.HolderOutlined, typeof(HolderOutlined), static () => new HolderOutlined()),
            new AntDesignIconInfo("FileAddOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileAddOutlined, typeof(FileAddOutlined), static () => new FileAddOutlined()),
            new AntDesignIconInfo("FallOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FallOutlined, typeof(FallOutlined), static () => new FallOutlined()),
            new AntDesignIconInfo("InboxOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.InboxOutlined, typeof(InboxOutlined), static () => new InboxOutlined()),
            new AntDesignIconInfo("AuditOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.AuditOutlined, typeof(AuditOutlined), static () => new AuditOutlined()),
            new AntDesignIconInfo("PlusSquareOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.PlusSquareOutlined, typeof(PlusSquareOutlined), static () => new PlusSquareOutlined()),
            new AntDesignIconInfo("StockOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.StockOutlined, typeof(StockOutlined), static () => new StockOutlined()),
            new AntDesignIconInfo("VerifiedOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.VerifiedOutlined, typeof(VerifiedOutlined), static () => new VerifiedOutlined()),
            new AntDesignIconInfo("DragOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DragOutlined, typeof(DragOutlined), static () => new DragOutlined()),
            new AntDesignIconInfo("DatabaseOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DatabaseOutlined, typeof(DatabaseOutlined), static () => new DatabaseOutlined()),
            new AntDesignIconInfo("PartitionOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.PartitionOutlined, typeof(PartitionOutlined), static () => new PartitionOutlined()),
            new AntDesignIconInfo("FileOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileOutlined, typeof(FileOutlined), static () => new FileOutlined()),
            new AntDesignIconInfo("AccountBookOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.AccountBookOutlined, typeof(AccountBookOutlined), static () => new AccountBookOutlined()),
            new AntDesignIconInfo("ControlOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ControlOutlined, typeof(ControlOutlined), static () => new ControlOutlined()),
            new AntDesignIconInfo("RedEnvelopeOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.RedEnvelopeOutlined, typeof(RedEnvelopeOutlined), static () => new RedEnvelopeOutlined()),
            new AntDesignIconInfo("FitToWindowOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FitToWindowOutlined, typeof(FitToWindowOutlined), static () => new FitToWindowOutlined()),
            new AntDesignIconInfo("RadiusBottomrightOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.RadiusBottomrightOutlined, typeof(RadiusBottomrightOutlined), static () => new RadiusBottomrightOutlined()),
            new AntDesignIconInfo("ClearOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ClearOutlined, typeof(ClearOutlined), static () => new ClearOutlined()),
            new AntDesignIconInfo("RadiusBottomleftOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.RadiusBottomleftOutlined, typeof(RadiusBottomleftOutlined), static () => new RadiusBottomleftOutlined()),
            new AntDesignIconInfo("BoxPlotOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.BoxPlotOutlined, typeof(BoxPlotOutlined), static () => new BoxPlotOutlined()),
            new AntDesignIconInfo("FileTextOutlined", DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileTextOutlined, typeof(FileTextOutlined), static () => new FileTextOutlined())
        ];
    }
}
