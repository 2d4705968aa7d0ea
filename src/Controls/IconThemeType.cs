namespace DalreLix.Controls;

/// <summary>
/// The theme style of an icon, matching the suffix of its name.
/// </summary>
public enum IconThemeType
{
    Outlined,
    Filled,
    TwoTone,
}
