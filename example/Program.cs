/*
 * Starts an Avalonia desktop app whose one window lists the catalog. Each entry's control comes
 * from its Creator, is sized 32 by 32, and is stacked above its name in a 180-wide cell. The cells
 * sit in a wrapping panel inside a scroll viewer.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Layout;
using Avalonia.Themes.Simple;
using DalreLix.Icons.AntDesign;

// A window that shows every entry of the catalog: its icon control and its name.
AppBuilder.Configure<ExampleApp>()
    .UsePlatformDetect()
    .WithInterFont()
    .StartWithClassicDesktopLifetime(args);

internal class ExampleApp : Application
{
    /// <summary>
    /// Without this theme the Window and ScrollViewer have no templates to draw.
    /// </summary>
    public override void Initialize() => Styles.Add(new SimpleTheme());

    public override void OnFrameworkInitializationCompleted()
    {
        var icons = new WrapPanel();
        foreach (var entry in AntDesignIconCatalog.GetIcons())
        {
            var icon = entry.Creator();
            // Icon scales its glyph into its bounds, so this sets the glyph size.
            icon.Width = icon.Height = 32;
            icons.Children.Add(new StackPanel
            {
                Width = 180,
                Margin = new Thickness(4),
                Children = { icon, new TextBlock { Text = entry.Name, HorizontalAlignment = HorizontalAlignment.Center } },
            });
        }

        ((IClassicDesktopStyleApplicationLifetime)ApplicationLifetime!).MainWindow = new Window
        {
            Title = "Ant Design icons",
            Content = new ScrollViewer { Content = icons },
        };
        base.OnFrameworkInitializationCompleted();
    }
}
