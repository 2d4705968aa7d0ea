/*
 * Renders catalog icons through Skia in a headless app and inspects the captured pixels. Drawn
 * glyphs must be dark somewhere yet clear in the top-left corner, and the two-tone glyph must show
 * both colours.
 */
using System.Runtime.InteropServices;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Themes.Simple;
using DalreLix.Icons.AntDesign;

[assembly: AvaloniaTestApplication(typeof(TestApp))]

public class TestApp : Application
{
    public override void Initialize() => Styles.Add(new SimpleTheme());

    /// <summary>
    /// With UseHeadlessDrawing false, Skia really draws, so captured frames hold pixels.
    /// </summary>
    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<TestApp>()
        .UseSkia()
        .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });
}

public class DrawingTests
{
    private const int Size = 64;

    // Shows the named entry's control alone in a window and returns the frame's pixels, 0xAARRGGBB.
    private static uint[] Render(string name)
    {
        var icon = AntDesignIconCatalog.GetIcons().First(entry => entry.Name == name).Creator();
        icon.Width = icon.Height = Size;
        var window = new Window { Width = Size, Height = Size, Content = icon };
        window.Show();
        using var frame = window.CaptureRenderedFrame()!;
        using var buffer = frame.Lock();
        var pixels = new int[Size * Size];
        Marshal.Copy(buffer.Address, pixels, 0, pixels.Length);
        window.Close();
        // The cast keeps each pixel's bits but makes IsDark's shift and masks unsigned.
        return pixels.Select(pixel => (uint)pixel).ToArray();
    }

    /// <summary>
    /// 0xFF333333 passes, being more than half opaque with every channel below 0x80; 0xFFE6E6E6
    /// fails.
    /// </summary>
    private static bool IsDark(uint pixel) => pixel >> 24 > 0x80 && (pixel & 0x808080) == 0;

    [AvaloniaFact]
    public void IconsDrawTheirGlyphsInsideTheirBounds()
    {
        var frames = new[] { "HomeOutlined", "StopTwoTone", "CaretRightFilled" }.ToDictionary(name => name, Render);
        foreach (var pixels in frames.Values)
        {
            // Index i is column i % Size and row i / Size, so the corner check covers 36 pixels.
            Assert.Contains(pixels, IsDark);
            // The top-left corner, 6 by 6 pixels, lies outside each of these glyphs.
            Assert.DoesNotContain(pixels.Where((_, i) => i % Size < 6 && i / Size < 6), IsDark);
        }

        // Both exact colours must appear, so each tone keeps its own fill.
        Assert.Contains(frames["StopTwoTone"], pixel => (pixel & 0xFFFFFF) == 0x333333);
        Assert.Contains(frames["StopTwoTone"], pixel => (pixel & 0xFFFFFF) == 0xE6E6E6);
    }

    [AvaloniaFact]
    public void IconWithoutArtRendersBlank()
    {
        // One distinct value means nothing was drawn over the background.
        Assert.Single(Render("CheckBoldOutlined").Distinct());
    }
}
