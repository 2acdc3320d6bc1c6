/*
 * Attached-property helpers for XAML. Design.Culture is an inheritable CultureInfo property, so a
 * value set on an element reaches descendants that set none of their own. Hide's getter always
 * returns node, and its setter stores nothing.
 */
using System.Globalization;
using System.Windows;

namespace MultiLanguageMarkup;

internal static class Hide
{
    public static HideOption GetOption(object obj)
    {
        return HideOption.node;
    }

    public static void SetOption(object obj, HideOption value)
    {
    }
}

internal static class Design
{
    public static readonly DependencyProperty CultureProperty = DependencyProperty.RegisterAttached("Culture", typeof(CultureInfo), typeof(Design), new FrameworkPropertyMetadata(null!, FrameworkPropertyMetadataOptions.Inherits));

    public static CultureInfo GetCulture(DependencyObject obj)
    {
        return (CultureInfo)obj.GetValue(CultureProperty);
    }

    public static void SetCulture(DependencyObject obj, CultureInfo value)
    {
        obj.SetValue(CultureProperty, value);
    }
}
