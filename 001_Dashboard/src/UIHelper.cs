/*
 * Lazily walks a WPF visual tree depth-first and yields every descendant of the requested type;
 * the window uses it to find all its TextBlocks and Labels.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Dashboard {
    public static class UIHelper {
        public static IEnumerable<T> FindVisualChildren<T>(DependencyObject depObj) where T : DependencyObject {
            if (depObj != null) {
                // Each matching child is yielded before its own descendants, and a null root
                // yields nothing.
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++) {
                    DependencyObject child = VisualTreeHelper.GetChild(depObj, i);
                    if (child != null && child is T) {
                        yield return (T)child;
                    }
                    foreach (var e in FindVisualChildren<T>(child))
                        yield return e;
                }
            }
        }
    }
}
