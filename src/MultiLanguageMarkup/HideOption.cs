/*
 * Declares three options, named node, tree and none, with no behaviour.
 */
using System.Windows;
using System.Windows.Markup;

namespace MultiLanguageMarkup
{
    enum HideOption { node, tree, none };
}
