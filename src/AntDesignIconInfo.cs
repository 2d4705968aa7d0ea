/*
 * Pairs one icon's name, theme, kind and type with a delegate that produces an Icon.
 */
using System;
using DalreLix.Controls;

namespace DalreLix.Icons.AntDesign;

public readonly record struct AntDesignIconInfo(
    string Name,
    IconThemeType ThemeType,
    AntDesignIconKind Kind,
    Type IconType,
    Func<Icon> Creator);
