/*
 * Visual-tree helpers that walk up to an ancestor by type and optional name, search descendants
 * depth-first, and collect focusable controls in tree order, plus a check that warns about an
 * empty text box. GetParentObject and FindCanFocusControl serve TabNext's focus movement.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

namespace Midazo.Config
{
    public class MyFunc
    {
        /// <summary>
        /// 用false表示没有是null
        /// </summary>
        public static bool IsTextBoxNull(TextBox tb, string msg)
        {
            if (string.IsNullOrWhiteSpace(tb.Text))
            {
                MessageBox.Show(msg);
                tb.Focus();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Starts from the parent, so obj itself never matches; a null or empty name accepts the
        /// first ancestor of type T, and null is returned at the root.
        /// </summary>
        public static T GetParentObject<T>(DependencyObject obj, string name)
            where T : FrameworkElement
        {
            DependencyObject parent = VisualTreeHelper.GetParent(obj);

            while (parent != null)
            {
                if (parent is T && (((T)parent).Name == name | string.IsNullOrEmpty(name)))
                {
                    return (T)parent;
                }

                parent = VisualTreeHelper.GetParent(parent);
            }

            return null;
        }

        /// <summary>
        /// Depth-first and pre-order: each child is tested before its own subtree is searched, so
        /// the first match in tree order wins; a null or empty name matches any T.
        /// </summary>
        public static T GetChildObject<T>(DependencyObject obj, string name)
           where T : FrameworkElement
        {
            DependencyObject child = null;
            T grandChild = null;

            for (int i = 0; i <= VisualTreeHelper.GetChildrenCount(obj) - 1; i++)
            {
                child = VisualTreeHelper.GetChild(obj, i);

                if (child is T && (((T)child).Name == name | string.IsNullOrEmpty(name)))
                {
                    return (T)child;
                }
                else
                {
                    grandChild = GetChildObject<T>(child, name);
                    if (grandChild != null)
                        return grandChild;
                }
            }

            return null;
        }

        public static List<Control> FindCanFocusControl(DependencyObject depObj)
        {
            var result = new List<Control>();
            // A null root gives an empty list.
            if (depObj != null)
            {
                int count = VisualTreeHelper.GetChildrenCount(depObj);
                for (int i = 0; i < count; i++)
                {
                    DependencyObject ChildObject = VisualTreeHelper.GetChild(depObj, i);
                    // An enabled, visible tab stop is kept, and any other control is skipped
                    // together with its subtree. A kept control is never a Panel, so descendants
                    // of a Control are never searched.
                    if ((ChildObject != null) && (ChildObject is Control))
                    {
                        var control = ChildObject as Control;
                        if (control.IsEnabled && control.Visibility == Visibility.Visible && control.IsTabStop)
                        {
                            result.Add(control);
                        }
                        else
                        {
                            continue;
                        }
                    }
                    // Only panels are descended into; elements that are neither controls nor
                    // panels, such as a Border, are passed over together with everything inside
                    // them.
                    if (ChildObject is Panel)
                    {
                        var controls = FindCanFocusControl(ChildObject);
                        if (controls != null && controls.Count > 0)
                            result.AddRange(controls);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Unlike GetParentObject, the element itself is tested first; the walk stops at a null or
        /// non-UIElement parent.
        /// </summary>
        public static T FindVisualParent<T>(UIElement element) where T : UIElement
        {
            UIElement parent = element;
            while (parent != null)
            {
                T correctlyTyped = parent as T;
                if (correctlyTyped != null)
                {
                    return correctlyTyped;
                }

                parent = VisualTreeHelper.GetParent(parent) as UIElement;
            }

            return null;
        }
    }
}
