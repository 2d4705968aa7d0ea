/*
 * Checks the catalog's entries: 843 distinct names, each matching its enum value, its control type
 * and its theme suffix. The indexer must agree with enumeration and reject -1 and 843. Each
 * Creator call must return a new control of exactly the entry's type.
 */
using Avalonia.Headless.XUnit;
using DalreLix.Controls;
using DalreLix.Icons.AntDesign;

public class CatalogTests
{
    [Fact]
    public void ListsEveryIconOnceWithMatchingNamesInIndexOrder()
    {
        var icons = AntDesignIconCatalog.GetIcons();

        Assert.Equal(843, icons.Count);
        Assert.Equal(843, icons.Select(icon => icon.Name).Distinct().Count());
        foreach (var icon in icons)
        {
            Assert.Equal(icon.Name, icon.Kind.ToString());
            Assert.Equal(icon.Name, icon.IconType.Name);
            Assert.EndsWith(icon.ThemeType.ToString(), icon.Name);
        }
        // Reading indexes 0 to Count-1 must give the same sequence as enumerating.
        Assert.Equal(Enumerable.Range(0, icons.Count).Select(i => icons[i]), icons);
        Assert.Throws<ArgumentOutOfRangeException>(() => icons[-1]);
        Assert.Throws<ArgumentOutOfRangeException>(() => icons[843]);
    }

    [AvaloniaFact]
    public void CreatorMakesANewControlOfTheEntrysType()
    {
        foreach (var icon in AntDesignIconCatalog.GetIcons())
        {
            Icon control = icon.Creator();
            Assert.IsType(icon.IconType, control, exactMatch: true);
            // A second call must give another instance.
            Assert.NotSame(control, icon.Creator());
        }
    }
}
