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

    // A definition depends only on the class, so it is read once and shared by all its controls.
    // Rendering runs on the UI thread, so this cache needs no lock.
    private static readonly Dictionary<Type, (Rect ViewBox, (IBrush Brush, Geometry Geometry)[] Paths)> Definitions = new();

    public override void Render(DrawingContext context)
    {
        if (!Definitions.TryGetValue(GetType(), out var definition))
        {
            Definitions[GetType()] = definition = LoadDefinition();
        }

        var (viewBox, paths) = definition;
        if (paths.Length == 0)
        {
            return;
        }

        var scale = Math.Min(Bounds.Width / viewBox.Width, Bounds.Height / viewBox.Height);
        var transform = Matrix.CreateTranslation(-viewBox.Center.X, -viewBox.Center.Y)
            * Matrix.CreateScale(scale, scale)
            * Matrix.CreateTranslation(Bounds.Width / 2, Bounds.Height / 2);
        using (context.PushTransform(transform))
        {
            foreach (var (brush, geometry) in paths)
            {
                context.DrawGeometry(brush, null, geometry);
            }
        }
    }

    private (Rect, (IBrush, Geometry)[]) LoadDefinition()
    {
        if (!ResourceNames.TryGetValue(GetType().Name, out var resourceName))
        {
            return (default, []);
        }

        using var stream = typeof(Icon).Assembly.GetManifestResourceStream(resourceName)!;
        var svg = XElement.Load(stream);

        // A path with no fill is black, as in SVG; two-tone paths carry their own colours. The
        // fill rule is non-zero unless the path or an element around it says evenodd; "F1" and
        // "F0" tell the parser which, since a parsed StreamGeometry is even-odd by default.
        return (Rect.Parse(svg.Attribute("viewBox")!.Value), svg.Descendants("path")
            .Select(path => (
                path.Attribute("fill") is { } fill ? Brush.Parse(fill.Value) : Brushes.Black,
                (Geometry)StreamGeometry.Parse(
                    (path.AncestorsAndSelf().Any(e => (string?)e.Attribute("fill-rule") == "evenodd") ? "F0 " : "F1 ")
                    + path.Attribute("d")!.Value)))
            .ToArray());
    }
}
