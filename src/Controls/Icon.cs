using System.Xml.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Controls;

/// <summary>
/// The base class of every icon control. It draws the Ant Design definition that this assembly
/// embeds for its class, with the definition's viewBox scaled uniformly into the control's bounds
/// and centred. A class with no embedded definition draws nothing.
/// </summary>
public class Icon : Control
{
    // A resource is named like "loading-3-quarters-outlined" or "stop-two-tone": its words,
    // capitalised and joined, give the class name (Loading3QuartersOutlined, StopTwoTone).
    private static readonly Dictionary<string, string> ResourceNames = typeof(Icon).Assembly
        .GetManifestResourceNames()
        .ToDictionary(name => string.Concat(name.Split('-').Select(word => char.ToUpperInvariant(word[0]) + word[1..])));

    private Rect _viewBox;
    private (IBrush Brush, Geometry Geometry)[]? _paths;

    public override void Render(DrawingContext context)
    {
        _paths ??= LoadPaths();
        if (_paths.Length == 0)
        {
            return;
        }

        var scale = Math.Min(Bounds.Width / _viewBox.Width, Bounds.Height / _viewBox.Height);
        var transform = Matrix.CreateTranslation(-_viewBox.Center.X, -_viewBox.Center.Y)
            * Matrix.CreateScale(scale, scale)
            * Matrix.CreateTranslation(Bounds.Width / 2, Bounds.Height / 2);
        using (context.PushTransform(transform))
        {
            foreach (var (brush, geometry) in _paths)
            {
                context.DrawGeometry(brush, null, geometry);
            }
        }
    }

    private (IBrush, Geometry)[] LoadPaths()
    {
        if (!ResourceNames.TryGetValue(GetType().Name, out var resourceName))
        {
            return [];
        }

        using var stream = typeof(Icon).Assembly.GetManifestResourceStream(resourceName)!;
        var svg = XElement.Load(stream);
        _viewBox = Rect.Parse(svg.Attribute("viewBox")!.Value);

        // A path with no fill is black, as in SVG; two-tone paths carry their own colours. The
        // fill rule is non-zero unless the path or an element around it says evenodd; "F1" and
        // "F0" tell the parser which, since a parsed StreamGeometry is even-odd by default.
        return svg.Descendants("path")
            .Select(path => (
                path.Attribute("fill") is { } fill ? Brush.Parse(fill.Value) : Brushes.Black,
                (Geometry)StreamGeometry.Parse(
                    (path.AncestorsAndSelf().Any(e => (string?)e.Attribute("fill-rule") == "evenodd") ? "F0 " : "F1 ")
                    + path.Attribute("d")!.Value)))
            .ToArray();
    }
}
