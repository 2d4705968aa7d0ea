/*
 * Builds a fixed table of icon descriptors for outlined icons inside the static partial
 * AntDesignIconCatalog class. Each descriptor pairs a text name with a theme, an AntDesignIconKind
 * value, the CLR type of the icon control and a parameterless factory delegate that constructs
 * that control. The single method allocates and returns the table on each call and keeps no state
 * of its own. For every entry the name string, the enum member and the control type share one
 * identifier, so lookups by name, by kind or by type all lead to the same descriptor.
 */
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public static partial class AntDesignIconCatalog
{
    /// <summary>
    /// Returns a newly allocated array on every call, so callers that need the table more than once
    /// should hold on to the result rather than calling again; changing the returned array affects
    /// no later call. Every entry here uses IconThemeType.Outlined, and each name string is spelled
    /// exactly like its AntDesignIconKind member and its control type. For example, "UndoOutlined"
    /// goes with AntDesignIconKind.UndoOutlined and typeof(UndoOutlined). A new entry should keep
    /// these three in step, or a lookup by one key would no longer agree with the others.
    /// </summary>
    private static AntDesignIconInfo[] CreateIconChunk8()
    {
        // The array keeps entries in the order written, so moving an entry changes its index for
        // any code that reads by position. Each factory is a lambda and not a ready-made control.
        // Building this table creates no icon controls; a control is constructed only when its
        // delegate is invoked, and each invocation returns a fresh instance, such as a new
        // ScheduleOutlined, instead of sharing one. The separate typeof argument lets code inspect
        // the control type without invoking the factory and building a control.
        return new[]
        {
            new AntDesignIconInfo(
                "ScheduleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ScheduleOutlined,
                typeof(ScheduleOutlined),
                () => new ScheduleOutlined()),
            new AntDesignIconInfo(
                "LinkedinOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.LinkedinOutlined,
                typeof(LinkedinOutlined),
                () => new LinkedinOutlined()),
            new AntDesignIconInfo(
                "FieldBinaryOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FieldBinaryOutlined,
                typeof(FieldBinaryOutlined),
                () => new FieldBinaryOutlined()),
            new AntDesignIconInfo(
                "QqOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.QqOutlined,
                typeof(QqOutlined),
                () => new QqOutlined()),
            new AntDesignIconInfo(
                "ShakeOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ShakeOutlined,
                typeof(ShakeOutlined),
                () => new ShakeOutlined()),
            new AntDesignIconInfo(
                "UndoOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.UndoOutlined,
                typeof(UndoOutlined),
                () => new UndoOutlined()),
            new AntDesignIconInfo(
                "CheckBoldOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CheckBoldOutlined,
                typeof(CheckBoldOutlined),
                () => new CheckBoldOutlined()),
            new AntDesignIconInfo(
                "RobotOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.RobotOutlined,
                typeof(RobotOutlined),
                () => new RobotOutlined()),
            new AntDesignIconInfo(
                "TwitterOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.TwitterOutlined,
                typeof(TwitterOutlined),
                () => new TwitterOutlined()),
            new AntDesignIconInfo(
                "FilterOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FilterOutlined,
                typeof(FilterOutlined),
                () => new FilterOutlined()),
            new AntDesignIconInfo(
                "FieldStringOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FieldStringOutlined,
                typeof(FieldStringOutlined),
                () => new FieldStringOutlined()),
            new AntDesignIconInfo(
                "ItalicOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ItalicOutlined,
                typeof(ItalicOutlined),
                () => new ItalicOutlined()),
            new AntDesignIconInfo(
                "DiscordOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.DiscordOutlined,
                typeof(DiscordOutlined),
                () => new DiscordOutlined()),
            new AntDesignIconInfo(
                "CommentOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CommentOutlined,
                typeof(CommentOutlined),
                () => new CommentOutlined()),
            new AntDesignIconInfo(
                "CalendarOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CalendarOutlined,
                typeof(CalendarOutlined),
                () => new CalendarOutlined()),
            new AntDesignIconInfo(
                "VideoCameraOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.VideoCameraOutlined,
                typeof(VideoCameraOutlined),
                () => new VideoCameraOutlined()),
            new AntDesignIconInfo(
                "ArrowLeftOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ArrowLeftOutlined,
                typeof(ArrowLeftOutlined),
                () => new ArrowLeftOutlined()),
            new AntDesignIconInfo(
                "AlignCenterOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.AlignCenterOutlined,
                typeof(AlignCenterOutlined),
                () => new AlignCenterOutlined()),
            new AntDesignIconInfo(
                "EllipsisOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.EllipsisOutlined,
                typeof(EllipsisOutlined),
                () => new EllipsisOutlined()),
            new AntDesignIconInfo(
                "MinusCircleOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.MinusCircleOutlined,
                typeof(MinusCircleOutlined),
                () => new MinusCircleOutlined()),
            new AntDesignIconInfo(
                "VideoCameraAddOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.VideoCameraAddOutlined,
                typeof(VideoCameraAddOutlined),
                () => new VideoCameraAddOutlined()),
            new AntDesignIconInfo(
                "SplitCellsOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SplitCellsOutlined,
                typeof(SplitCellsOutlined),
                () => new SplitCellsOutlined()),
            new AntDesignIconInfo(
                "MergeCellsOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.MergeCellsOutlined,
                typeof(MergeCellsOutlined),
                () => new MergeCellsOutlined()),
            new AntDesignIconInfo(
                "BorderHorizontalOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BorderHorizontalOutlined,
                typeof(BorderHorizontalOutlined),
                () => new BorderHorizontalOutlined()),
            new AntDesignIconInfo(
                "LaptopOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.LaptopOutlined,
                typeof(LaptopOutlined),
                () => new LaptopOutlined()),
            new AntDesignIconInfo(
                "DotChartOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.DotChartOutlined,
                typeof(DotChartOutlined),
                () => new DotChartOutlined()),
            new AntDesignIconInfo(
                "CaretLeftOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CaretLeftOutlined,
                typeof(CaretLeftOutlined),
                () => new CaretLeftOutlined()),
            new AntDesignIconInfo(
                "FontColorsOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FontColorsOutlined,
                typeof(FontColorsOutlined),
                () => new FontColorsOutlined()),
            new AntDesignIconInfo(
                "CloseSquareOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CloseSquareOutlined,
                typeof(CloseSquareOutlined),
                () => new CloseSquareOutlined()),
            new AntDesignIconInfo(
                "SlackOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SlackOutlined,
                typeof(SlackOutlined),
                () => new SlackOutlined()),
            new AntDesignIconInfo(
                "ZhihuOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ZhihuOutlined,
                typeof(ZhihuOutlined),
                () => new ZhihuOutlined()),
            new AntDesignIconInfo(
                "CloudOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CloudOutlined,
                typeof(CloudOutlined),
                () => new CloudOutlined()),
            new AntDesignIconInfo(
                "IeOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.IeOutlined,
                typeof(IeOutlined),
                () => new IeOutlined()),
            new AntDesignIconInfo(
                "ReadOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ReadOutlined,
                typeof(ReadOutlined),
                () => new ReadOutlined()),
            new AntDesignIconInfo(
                "InsertRowBelowOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.InsertRowBelowOutlined,
                typeof(InsertRowBelowOutlined),
                () => new InsertRowBelowOutlined()),
            new AntDesignIconInfo(
                "BarsOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BarsOutlined,
                typeof(BarsOutlined),
                () => new BarsOutlined()),
            new AntDesignIconInfo(
                "VerticalAlignTopOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.VerticalAlignTopOutlined,
                typeof(VerticalAlignTopOutlined),
                () => new VerticalAlignTopOutlined()),
            new AntDesignIconInfo(
                "UploadOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.UploadOutlined,
                typeof(UploadOutlined),
                () => new UploadOutlined()),
            new AntDesignIconInfo(
                "InteractionOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.InteractionOutlined,
                typeof(InteractionOutlined),
                () => new InteractionOutlined()),
            new AntDesignIconInfo(
                "PauseOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PauseOutlined,
                typeof(PauseOutlined),
                () => new PauseOutlined()),
            new AntDesignIconInfo(
                "DoubleRightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.DoubleRightOutlined,
                typeof(DoubleRightOutlined),
                () => new DoubleRightOutlined()),
            new AntDesignIconInfo(
                "PropertySafetyOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PropertySafetyOutlined,
                typeof(PropertySafetyOutlined),
                () => new PropertySafetyOutlined()),
            new AntDesignIconInfo(
                "ForwardOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ForwardOutlined,
                typeof(ForwardOutlined),
                () => new ForwardOutlined()),
            new AntDesignIconInfo(
                "CodeSandboxOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CodeSandboxOutlined,
                typeof(CodeSandboxOutlined),
                () => new CodeSandboxOutlined()),
            new AntDesignIconInfo(
                "BaiduOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.BaiduOutlined,
                typeof(BaiduOutlined),
                () => new BaiduOutlined()),
            new AntDesignIconInfo(
                "RightSquareOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.RightSquareOutlined,
                typeof(RightSquareOutlined),
                () => new RightSquareOutlined()),
            new AntDesignIconInfo(
                "SkypeOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SkypeOutlined,
                typeof(SkypeOutlined),
                () => new SkypeOutlined()),
            new AntDesignIconInfo(
                "RocketOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.RocketOutlined,
                typeof(RocketOutlined),
                () => new RocketOutlined()),
            new AntDesignIconInfo(
                "RotateRightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.RotateRightOutlined,
                typeof(RotateRightOutlined),
                () => new RotateRightOutlined()),
            new AntDesignIconInfo(
                "TabletOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.TabletOutlined,
                typeof(TabletOutlined),
                () => new TabletOutlined()),
            new AntDesignIconInfo(
                "EnterOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.EnterOutlined,
                typeof(EnterOutlined),
                () => new EnterOutlined()),
            new AntDesignIconInfo(
                "DotNetOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.DotNetOutlined,
                typeof(DotNetOutlined),
                () => new DotNetOutlined()),
            new AntDesignIconInfo(
                "InsertRowRightOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.InsertRowRightOutlined,
                typeof(InsertRowRightOutlined),
                () => new InsertRowRightOutlined()),
            new AntDesignIconInfo(
                "CloudDownloadOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CloudDownloadOutlined,
                typeof(CloudDownloadOutlined),
                () => new CloudDownloadOutlined()),
            new AntDesignIconInfo(
                "FundProjectionScreenOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.FundProjectionScreenOutlined,
                typeof(FundProjectionScreenOutlined),
                () => new FundProjectionScreenOutlined()),
            new AntDesignIconInfo(
                "MenuOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.MenuOutlined,
                typeof(MenuOutlined),
                () => new MenuOutlined()),
            new AntDesignIconInfo(
                "PushpinOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.PushpinOutlined,
                typeof(PushpinOutlined),
                () => new PushpinOutlined()),
            new AntDesignIconInfo(
                "MergeOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.MergeOutlined,
                typeof(MergeOutlined),
                () => new MergeOutlined()),
            new AntDesignIconInfo(
                "HddOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.HddOutlined,
                typeof(HddOutlined),
                () => new HddOutlined()),
            new AntDesignIconInfo(
                "ChromeOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ChromeOutlined,
                typeof(ChromeOutlined),
                () => new ChromeOutlined()),
            new AntDesignIconInfo(
                "ShoppingCartOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.ShoppingCartOutlined,
                typeof(ShoppingCartOutlined),
                () => new ShoppingCartOutlined()),
            new AntDesignIconInfo(
                "SortAscendingOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.SortAscendingOutlined,
                typeof(SortAscendingOutlined),
                () => new SortAscendingOutlined()),
            new AntDesignIconInfo(
                "CalculatorOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.CalculatorOutlined,
                typeof(CalculatorOutlined),
                () => new CalculatorOutlined()),
            new AntDesignIconInfo(
                "WindowRestoreOutlined",
                IconThemeType.Outlined,
                AntDesignIconKind.WindowRestoreOutlined,
                typeof(WindowRestoreOutlined),
                () => new WindowRestoreOutlined()),
        };
    }
}
