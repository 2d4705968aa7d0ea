/*
 * Supplies one slice of a static icon catalog as an array of AntDesignIconInfo records, each
 * pairing an icon's name, theme and kind with its class and a factory that creates an instance of
 * it. The method is private, but because AntDesignIconCatalog is partial, code in its other parts
 * can call it and take these 64 records. Building a record creates no icon object: the type is
 * taken with typeof and the instance is left to the factory. Each call to the method allocates a
 * fresh array and fresh records, so nothing here is shared between callers or between calls.
 */
namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Builds one chunk of the catalog: 22 TwoTone entries followed by 42 Outlined entries, 64 in
    /// all. Each entry repeats one icon identifier in four places: the nameof name, the
    /// AntDesignIconKind member, the typeof type and the factory's constructor. All four must name
    /// the same icon, or a lookup by name, kind or type could return a different icon than the
    /// factory builds. Using nameof ties the string name to the class at compile time, so renaming
    /// an icon class without updating its entry fails the build instead of leaving a stale name.
    /// The kind member and the class are separate symbols, so a mismatch between them still
    /// compiles. The theme type is also set by hand for each entry and must agree with the TwoTone
    /// or Outlined suffix of the icon name. This method checks nothing for duplicates; an icon
    /// listed here and in another chunk would appear twice in whatever the chunks are combined
    /// into.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk2()
    {
        // The element type of new[] is inferred from the entries, so every entry must be an
        // AntDesignIconInfo or the array fails to compile. The returned array keeps the entries in
        // the order they are listed. Each factory lambda captures nothing and calls a constructor,
        // so every invocation returns a new, separate icon instance rather than reusing one. As an
        // example, invoking the CalendarTwoTone factory twice gives two distinct CalendarTwoTone
        // objects. To add an icon, copy a line and change all four identifiers and the theme
        // together, keeping it in the TwoTone or Outlined group that matches its suffix.
        return new[]
        {
            new AntDesignIconInfo(nameof(CalendarTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.CalendarTwoTone, typeof(CalendarTwoTone), () => new CalendarTwoTone()),
            new AntDesignIconInfo(nameof(VideoCameraTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.VideoCameraTwoTone, typeof(VideoCameraTwoTone), () => new VideoCameraTwoTone()),
            new AntDesignIconInfo(nameof(MinusCircleTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.MinusCircleTwoTone, typeof(MinusCircleTwoTone), () => new MinusCircleTwoTone()),
            new AntDesignIconInfo(nameof(CloseSquareTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.CloseSquareTwoTone, typeof(CloseSquareTwoTone), () => new CloseSquareTwoTone()),
            new AntDesignIconInfo(nameof(CloudTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.CloudTwoTone, typeof(CloudTwoTone), () => new CloudTwoTone()),
            new AntDesignIconInfo(nameof(InteractionTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.InteractionTwoTone, typeof(InteractionTwoTone), () => new InteractionTwoTone()),
            new AntDesignIconInfo(nameof(PropertySafetyTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.PropertySafetyTwoTone, typeof(PropertySafetyTwoTone), () => new PropertySafetyTwoTone()),
            new AntDesignIconInfo(nameof(RightSquareTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.RightSquareTwoTone, typeof(RightSquareTwoTone), () => new RightSquareTwoTone()),
            new AntDesignIconInfo(nameof(RocketTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.RocketTwoTone, typeof(RocketTwoTone), () => new RocketTwoTone()),
            new AntDesignIconInfo(nameof(TabletTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.TabletTwoTone, typeof(TabletTwoTone), () => new TabletTwoTone()),
            new AntDesignIconInfo(nameof(PushpinTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.PushpinTwoTone, typeof(PushpinTwoTone), () => new PushpinTwoTone()),
            new AntDesignIconInfo(nameof(HddTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.HddTwoTone, typeof(HddTwoTone), () => new HddTwoTone()),
            new AntDesignIconInfo(nameof(CalculatorTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.CalculatorTwoTone, typeof(CalculatorTwoTone), () => new CalculatorTwoTone()),
            new AntDesignIconInfo(nameof(MedicineBoxTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.MedicineBoxTwoTone, typeof(MedicineBoxTwoTone), () => new MedicineBoxTwoTone()),
            new AntDesignIconInfo(nameof(ProjectTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.ProjectTwoTone, typeof(ProjectTwoTone), () => new ProjectTwoTone()),
            new AntDesignIconInfo(nameof(FolderTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.FolderTwoTone, typeof(FolderTwoTone), () => new FolderTwoTone()),
            new AntDesignIconInfo(nameof(FilePptTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.FilePptTwoTone, typeof(FilePptTwoTone), () => new FilePptTwoTone()),
            new AntDesignIconInfo(nameof(FilePdfTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.FilePdfTwoTone, typeof(FilePdfTwoTone), () => new FilePdfTwoTone()),
            new AntDesignIconInfo(nameof(CustomerServiceTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.CustomerServiceTwoTone, typeof(CustomerServiceTwoTone), () => new CustomerServiceTwoTone()),
            new AntDesignIconInfo(nameof(LayoutTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.LayoutTwoTone, typeof(LayoutTwoTone), () => new LayoutTwoTone()),
            new AntDesignIconInfo(nameof(ClockCircleTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.ClockCircleTwoTone, typeof(ClockCircleTwoTone), () => new ClockCircleTwoTone()),
            new AntDesignIconInfo(nameof(HeartTwoTone), DalreLix.Controls.IconThemeType.TwoTone, AntDesignIconKind.HeartTwoTone, typeof(HeartTwoTone), () => new HeartTwoTone()),
            new AntDesignIconInfo(nameof(AppstoreAddOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.AppstoreAddOutlined, typeof(AppstoreAddOutlined), () => new AppstoreAddOutlined()),
            new AntDesignIconInfo(nameof(UnderlineOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.UnderlineOutlined, typeof(UnderlineOutlined), () => new UnderlineOutlined()),
            new AntDesignIconInfo(nameof(SmallDashOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SmallDashOutlined, typeof(SmallDashOutlined), () => new SmallDashOutlined()),
            new AntDesignIconInfo(nameof(CaretDownOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.CaretDownOutlined, typeof(CaretDownOutlined), () => new CaretDownOutlined()),
            new AntDesignIconInfo(nameof(MediumOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.MediumOutlined, typeof(MediumOutlined), () => new MediumOutlined()),
            new AntDesignIconInfo(nameof(SearchOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SearchOutlined, typeof(SearchOutlined), () => new SearchOutlined()),
            new AntDesignIconInfo(nameof(VerticalAlignMiddleOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.VerticalAlignMiddleOutlined, typeof(VerticalAlignMiddleOutlined), () => new VerticalAlignMiddleOutlined()),
            new AntDesignIconInfo(nameof(DeleteRowOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DeleteRowOutlined, typeof(DeleteRowOutlined), () => new DeleteRowOutlined()),
            new AntDesignIconInfo(nameof(LikeOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.LikeOutlined, typeof(LikeOutlined), () => new LikeOutlined()),
            new AntDesignIconInfo(nameof(PauseCircleOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.PauseCircleOutlined, typeof(PauseCircleOutlined), () => new PauseCircleOutlined()),
            new AntDesignIconInfo(nameof(PicLeftOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.PicLeftOutlined, typeof(PicLeftOutlined), () => new PicLeftOutlined()),
            new AntDesignIconInfo(nameof(CheckSquareOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.CheckSquareOutlined, typeof(CheckSquareOutlined), () => new CheckSquareOutlined()),
            new AntDesignIconInfo(nameof(FileSearchOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileSearchOutlined, typeof(FileSearchOutlined), () => new FileSearchOutlined()),
            new AntDesignIconInfo(nameof(ArrowDownOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.ArrowDownOutlined, typeof(ArrowDownOutlined), () => new ArrowDownOutlined()),
            new AntDesignIconInfo(nameof(SwitcherOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SwitcherOutlined, typeof(SwitcherOutlined), () => new SwitcherOutlined()),
            new AntDesignIconInfo(nameof(RollbackOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.RollbackOutlined, typeof(RollbackOutlined), () => new RollbackOutlined()),
            new AntDesignIconInfo(nameof(MoneyCollectOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.MoneyCollectOutlined, typeof(MoneyCollectOutlined), () => new MoneyCollectOutlined()),
            new AntDesignIconInfo(nameof(BulbOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.BulbOutlined, typeof(BulbOutlined), () => new BulbOutlined()),
            new AntDesignIconInfo(nameof(VerticalLeftOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.VerticalLeftOutlined, typeof(VerticalLeftOutlined), () => new VerticalLeftOutlined()),
            new AntDesignIconInfo(nameof(FileUnknownOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileUnknownOutlined, typeof(FileUnknownOutlined), () => new FileUnknownOutlined()),
            new AntDesignIconInfo(nameof(AppstoreOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.AppstoreOutlined, typeof(AppstoreOutlined), () => new AppstoreOutlined()),
            new AntDesignIconInfo(nameof(FileExcelOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileExcelOutlined, typeof(FileExcelOutlined), () => new FileExcelOutlined()),
            new AntDesignIconInfo(nameof(SoundOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SoundOutlined, typeof(SoundOutlined), () => new SoundOutlined()),
            new AntDesignIconInfo(nameof(UnorderedListOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.UnorderedListOutlined, typeof(UnorderedListOutlined), () => new UnorderedListOutlined()),
            new AntDesignIconInfo(nameof(RotateLeftOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.RotateLeftOutlined, typeof(RotateLeftOutlined), () => new RotateLeftOutlined()),
            new AntDesignIconInfo(nameof(LeftCircleOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.LeftCircleOutlined, typeof(LeftCircleOutlined), () => new LeftCircleOutlined()),
            new AntDesignIconInfo(nameof(PlayCircleOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.PlayCircleOutlined, typeof(PlayCircleOutlined), () => new PlayCircleOutlined()),
            new AntDesignIconInfo(nameof(FileZipOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FileZipOutlined, typeof(FileZipOutlined), () => new FileZipOutlined()),
            new AntDesignIconInfo(nameof(BorderOuterOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.BorderOuterOutlined, typeof(BorderOuterOutlined), () => new BorderOuterOutlined()),
            new AntDesignIconInfo(nameof(MediumWorkmarkOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.MediumWorkmarkOutlined, typeof(MediumWorkmarkOutlined), () => new MediumWorkmarkOutlined()),
            new AntDesignIconInfo(nameof(DropboxOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DropboxOutlined, typeof(DropboxOutlined), () => new DropboxOutlined()),
            new AntDesignIconInfo(nameof(InsertRowAboveOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.InsertRowAboveOutlined, typeof(InsertRowAboveOutlined), () => new InsertRowAboveOutlined()),
            new AntDesignIconInfo(nameof(HourglassOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.HourglassOutlined, typeof(HourglassOutlined), () => new HourglassOutlined()),
            new AntDesignIconInfo(nameof(SortDescendingOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SortDescendingOutlined, typeof(SortDescendingOutlined), () => new SortDescendingOutlined()),
            new AntDesignIconInfo(nameof(SwapLeftOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SwapLeftOutlined, typeof(SwapLeftOutlined), () => new SwapLeftOutlined()),
            new AntDesignIconInfo(nameof(SafetyOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.SafetyOutlined, typeof(SafetyOutlined), () => new SafetyOutlined()),
            new AntDesignIconInfo(nameof(MenuUnfoldOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.MenuUnfoldOutlined, typeof(MenuUnfoldOutlined), () => new MenuUnfoldOutlined()),
            new AntDesignIconInfo(nameof(NodeCollapseOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.NodeCollapseOutlined, typeof(NodeCollapseOutlined), () => new NodeCollapseOutlined()),
            new AntDesignIconInfo(nameof(UserOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.UserOutlined, typeof(UserOutlined), () => new UserOutlined()),
            new AntDesignIconInfo(nameof(HighlightOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.HighlightOutlined, typeof(HighlightOutlined), () => new HighlightOutlined()),
            new AntDesignIconInfo(nameof(DeliveredProcedureOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.DeliveredProcedureOutlined, typeof(DeliveredProcedureOutlined), () => new DeliveredProcedureOutlined()),
            new AntDesignIconInfo(nameof(FullscreenOutlined), DalreLix.Controls.IconThemeType.Outlined, AntDesignIconKind.FullscreenOutlined, typeof(FullscreenOutlined), () => new FullscreenOutlined())
        };
    }
}
