/*
 * Builds a fixed list of 64 outlined Ant Design icon descriptors. Each descriptor bundles five
 * things: a string name, the Outlined theme, the matching AntDesignIconKind value, the icon
 * control's Type, and a factory delegate that constructs a new control of that type. The single
 * private method returns this list as a new array on every call. Nothing is stored or cached here,
 * so callers that want to reuse the result must keep the array themselves. No icon control is
 * created while the list is built; a control only comes into being when an entry's factory is
 * invoked.
 */
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Private and static, so only code in this class can call it, and it needs no instance. The
    /// array order follows the listing exactly: index 0 is FolderOpenOutlined, index 11 is
    /// LockOutlined and index 63 is FileImageOutlined. Any code that depends on position shifts if
    /// entries are inserted or reordered. In every entry the theme is IconThemeType.Outlined. The
    /// string, the kind member and the class all carry the same identifier.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk4()
    {
        // The collection expression allocates a fresh array and 64 fresh AntDesignIconInfo objects
        // on each call. Each factory is a static lambda, so it captures no locals or instance
        // state and can only call the parameterless constructor. Each invocation therefore returns
        // a new, unshared control. When adding an entry, keep the string, the kind and the type in
        // step. The compiler checks that the kind member and the class exist, but a misspelled
        // name string still compiles and silently disagrees with the other three.
        return
        [
            new AntDesignIconInfo("FolderOpenOutlined", IconThemeType.Outlined, AntDesignIconKind.FolderOpenOutlined, typeof(FolderOpenOutlined), static () => new FolderOpenOutlined()),
            new AntDesignIconInfo("BuildOutlined", IconThemeType.Outlined, AntDesignIconKind.BuildOutlined, typeof(BuildOutlined), static () => new BuildOutlined()),
            new AntDesignIconInfo("FontSizeOutlined", IconThemeType.Outlined, AntDesignIconKind.FontSizeOutlined, typeof(FontSizeOutlined), static () => new FontSizeOutlined()),
            new AntDesignIconInfo("XOutlined", IconThemeType.Outlined, AntDesignIconKind.XOutlined, typeof(XOutlined), static () => new XOutlined()),
            new AntDesignIconInfo("ApartmentOutlined", IconThemeType.Outlined, AntDesignIconKind.ApartmentOutlined, typeof(ApartmentOutlined), static () => new ApartmentOutlined()),
            new AntDesignIconInfo("BehanceSquareOutlined", IconThemeType.Outlined, AntDesignIconKind.BehanceSquareOutlined, typeof(BehanceSquareOutlined), static () => new BehanceSquareOutlined()),
            new AntDesignIconInfo("BarChartOutlined", IconThemeType.Outlined, AntDesignIconKind.BarChartOutlined, typeof(BarChartOutlined), static () => new BarChartOutlined()),
            new AntDesignIconInfo("UpOutlined", IconThemeType.Outlined, AntDesignIconKind.UpOutlined, typeof(UpOutlined), static () => new UpOutlined()),
            new AntDesignIconInfo("GiteeOutlined", IconThemeType.Outlined, AntDesignIconKind.GiteeOutlined, typeof(GiteeOutlined), static () => new GiteeOutlined()),
            new AntDesignIconInfo("QuestionCircleOutlined", IconThemeType.Outlined, AntDesignIconKind.QuestionCircleOutlined, typeof(QuestionCircleOutlined), static () => new QuestionCircleOutlined()),
            new AntDesignIconInfo("QuestionOutlined", IconThemeType.Outlined, AntDesignIconKind.QuestionOutlined, typeof(QuestionOutlined), static () => new QuestionOutlined()),
            new AntDesignIconInfo("LockOutlined", IconThemeType.Outlined, AntDesignIconKind.LockOutlined, typeof(LockOutlined), static () => new LockOutlined()),
            new AntDesignIconInfo("CloudUploadOutlined", IconThemeType.Outlined, AntDesignIconKind.CloudUploadOutlined, typeof(CloudUploadOutlined), static () => new CloudUploadOutlined()),
            new AntDesignIconInfo("FireOutlined", IconThemeType.Outlined, AntDesignIconKind.FireOutlined, typeof(FireOutlined), static () => new FireOutlined()),
            new AntDesignIconInfo("WeiboCircleOutlined", IconThemeType.Outlined, AntDesignIconKind.WeiboCircleOutlined, typeof(WeiboCircleOutlined), static () => new WeiboCircleOutlined()),
            new AntDesignIconInfo("DislikeOutlined", IconThemeType.Outlined, AntDesignIconKind.DislikeOutlined, typeof(DislikeOutlined), static () => new DislikeOutlined()),
            new AntDesignIconInfo("UsergroupDeleteOutlined", IconThemeType.Outlined, AntDesignIconKind.UsergroupDeleteOutlined, typeof(UsergroupDeleteOutlined), static () => new UsergroupDeleteOutlined()),
            new AntDesignIconInfo("HarmonyOSOutlined", IconThemeType.Outlined, AntDesignIconKind.HarmonyOSOutlined, typeof(HarmonyOSOutlined), static () => new HarmonyOSOutlined()),
            new AntDesignIconInfo("InstagramOutlined", IconThemeType.Outlined, AntDesignIconKind.InstagramOutlined, typeof(InstagramOutlined), static () => new InstagramOutlined()),
            new AntDesignIconInfo("EuroOutlined", IconThemeType.Outlined, AntDesignIconKind.EuroOutlined, typeof(EuroOutlined), static () => new EuroOutlined()),
            new AntDesignIconInfo("LinkOutlined", IconThemeType.Outlined, AntDesignIconKind.LinkOutlined, typeof(LinkOutlined), static () => new LinkOutlined()),
            new AntDesignIconInfo("IdcardOutlined", IconThemeType.Outlined, AntDesignIconKind.IdcardOutlined, typeof(IdcardOutlined), static () => new IdcardOutlined()),
            new AntDesignIconInfo("ProductOutlined", IconThemeType.Outlined, AntDesignIconKind.ProductOutlined, typeof(ProductOutlined), static () => new ProductOutlined()),
            new AntDesignIconInfo("KeyOutlined", IconThemeType.Outlined, AntDesignIconKind.KeyOutlined, typeof(KeyOutlined), static () => new KeyOutlined()),
            new AntDesignIconInfo("NodeIndexOutlined", IconThemeType.Outlined, AntDesignIconKind.NodeIndexOutlined, typeof(NodeIndexOutlined), static () => new NodeIndexOutlined()),
            new AntDesignIconInfo("MehOutlined", IconThemeType.Outlined, AntDesignIconKind.MehOutlined, typeof(MehOutlined), static () => new MehOutlined()),
            new AntDesignIconInfo("WhatsAppOutlined", IconThemeType.Outlined, AntDesignIconKind.WhatsAppOutlined, typeof(WhatsAppOutlined), static () => new WhatsAppOutlined()),
            new AntDesignIconInfo("ArrowRightOutlined", IconThemeType.Outlined, AntDesignIconKind.ArrowRightOutlined, typeof(ArrowRightOutlined), static () => new ArrowRightOutlined()),
            new AntDesignIconInfo("PercentageOutlined", IconThemeType.Outlined, AntDesignIconKind.PercentageOutlined, typeof(PercentageOutlined), static () => new PercentageOutlined()),
            new AntDesignIconInfo("FieldNumberOutlined", IconThemeType.Outlined, AntDesignIconKind.FieldNumberOutlined, typeof(FieldNumberOutlined), static () => new FieldNumberOutlined()),
            new AntDesignIconInfo("RubyOutlined", IconThemeType.Outlined, AntDesignIconKind.RubyOutlined, typeof(RubyOutlined), static () => new RubyOutlined()),
            new AntDesignIconInfo("QrcodeOutlined", IconThemeType.Outlined, AntDesignIconKind.QrcodeOutlined, typeof(QrcodeOutlined), static () => new QrcodeOutlined()),
            new AntDesignIconInfo("NumberOutlined", IconThemeType.Outlined, AntDesignIconKind.NumberOutlined, typeof(NumberOutlined), static () => new NumberOutlined()),
            new AntDesignIconInfo("CiOutlined", IconThemeType.Outlined, AntDesignIconKind.CiOutlined, typeof(CiOutlined), static () => new CiOutlined()),
            new AntDesignIconInfo("DiffOutlined", IconThemeType.Outlined, AntDesignIconKind.DiffOutlined, typeof(DiffOutlined), static () => new DiffOutlined()),
            new AntDesignIconInfo("GroupOutlined", IconThemeType.Outlined, AntDesignIconKind.GroupOutlined, typeof(GroupOutlined), static () => new GroupOutlined()),
            new AntDesignIconInfo("MinusSquareOutlined", IconThemeType.Outlined, AntDesignIconKind.MinusSquareOutlined, typeof(MinusSquareOutlined), static () => new MinusSquareOutlined()),
            new AntDesignIconInfo("CompressOutlined", IconThemeType.Outlined, AntDesignIconKind.CompressOutlined, typeof(CompressOutlined), static () => new CompressOutlined()),
            new AntDesignIconInfo("BorderInnerOutlined", IconThemeType.Outlined, AntDesignIconKind.BorderInnerOutlined, typeof(BorderInnerOutlined), static () => new BorderInnerOutlined()),
            new AntDesignIconInfo("PaperClipOutlined", IconThemeType.Outlined, AntDesignIconKind.PaperClipOutlined, typeof(PaperClipOutlined), static () => new PaperClipOutlined()),
            new AntDesignIconInfo("PythonOutlined", IconThemeType.Outlined, AntDesignIconKind.PythonOutlined, typeof(PythonOutlined), static () => new PythonOutlined()),
            new AntDesignIconInfo("CaretUpOutlined", IconThemeType.Outlined, AntDesignIconKind.CaretUpOutlined, typeof(CaretUpOutlined), static () => new CaretUpOutlined()),
            new AntDesignIconInfo("CloseCircleOutlined", IconThemeType.Outlined, AntDesignIconKind.CloseCircleOutlined, typeof(CloseCircleOutlined), static () => new CloseCircleOutlined()),
            new AntDesignIconInfo("PicCenterOutlined", IconThemeType.Outlined, AntDesignIconKind.PicCenterOutlined, typeof(PicCenterOutlined), static () => new PicCenterOutlined()),
            new AntDesignIconInfo("MailOutlined", IconThemeType.Outlined, AntDesignIconKind.MailOutlined, typeof(MailOutlined), static () => new MailOutlined()),
            new AntDesignIconInfo("DesktopOutlined", IconThemeType.Outlined, AntDesignIconKind.DesktopOutlined, typeof(DesktopOutlined), static () => new DesktopOutlined()),
            new AntDesignIconInfo("DownloadOutlined", IconThemeType.Outlined, AntDesignIconKind.DownloadOutlined, typeof(DownloadOutlined), static () => new DownloadOutlined()),
            new AntDesignIconInfo("ExpandOutlined", IconThemeType.Outlined, AntDesignIconKind.ExpandOutlined, typeof(ExpandOutlined), static () => new ExpandOutlined()),
            new AntDesignIconInfo("DockerOutlined", IconThemeType.Outlined, AntDesignIconKind.DockerOutlined, typeof(DockerOutlined), static () => new DockerOutlined()),
            new AntDesignIconInfo("ImportOutlined", IconThemeType.Outlined, AntDesignIconKind.ImportOutlined, typeof(ImportOutlined), static () => new ImportOutlined()),
            new AntDesignIconInfo("KubernetesOutlined", IconThemeType.Outlined, AntDesignIconKind.KubernetesOutlined, typeof(KubernetesOutlined), static () => new KubernetesOutlined()),
            new AntDesignIconInfo("RadarChartOutlined", IconThemeType.Outlined, AntDesignIconKind.RadarChartOutlined, typeof(RadarChartOutlined), static () => new RadarChartOutlined()),
            new AntDesignIconInfo("AreaChartOutlined", IconThemeType.Outlined, AntDesignIconKind.AreaChartOutlined, typeof(AreaChartOutlined), static () => new AreaChartOutlined()),
            new AntDesignIconInfo("PoundOutlined", IconThemeType.Outlined, AntDesignIconKind.PoundOutlined, typeof(PoundOutlined), static () => new PoundOutlined()),
            new AntDesignIconInfo("InsertRowLeftOutlined", IconThemeType.Outlined, AntDesignIconKind.InsertRowLeftOutlined, typeof(InsertRowLeftOutlined), static () => new InsertRowLeftOutlined()),
            new AntDesignIconInfo("FileDoneOutlined", IconThemeType.Outlined, AntDesignIconKind.FileDoneOutlined, typeof(FileDoneOutlined), static () => new FileDoneOutlined()),
            new AntDesignIconInfo("UserDeleteOutlined", IconThemeType.Outlined, AntDesignIconKind.UserDeleteOutlined, typeof(UserDeleteOutlined), static () => new UserDeleteOutlined()),
            new AntDesignIconInfo("ConsoleSqlOutlined", IconThemeType.Outlined, AntDesignIconKind.ConsoleSqlOutlined, typeof(ConsoleSqlOutlined), static () => new ConsoleSqlOutlined()),
            new AntDesignIconInfo("AliyunOutlined", IconThemeType.Outlined, AntDesignIconKind.AliyunOutlined, typeof(AliyunOutlined), static () => new AliyunOutlined()),
            new AntDesignIconInfo("LoginOutlined", IconThemeType.Outlined, AntDesignIconKind.LoginOutlined, typeof(LoginOutlined), static () => new LoginOutlined()),
            new AntDesignIconInfo("BookOutlined", IconThemeType.Outlined, AntDesignIconKind.BookOutlined, typeof(BookOutlined), static () => new BookOutlined()),
            new AntDesignIconInfo("ScissorOutlined", IconThemeType.Outlined, AntDesignIconKind.ScissorOutlined, typeof(ScissorOutlined), static () => new ScissorOutlined()),
            new AntDesignIconInfo("WalletOutlined", IconThemeType.Outlined, AntDesignIconKind.WalletOutlined, typeof(WalletOutlined), static () => new WalletOutlined()),
            new AntDesignIconInfo("FileImageOutlined", IconThemeType.Outlined, AntDesignIconKind.FileImageOutlined, typeof(FileImageOutlined), static () => new FileImageOutlined()),
        ];
    }
}
