using Avalonia.Controls;

namespace DalreLix.Controls;

/// <summary>
/// The base class of every icon control.
/// </summary>
public class Icon : Control
{
}
