/*
 * Extension methods: TabNext moves keyboard focus to the previous or next focusable control inside
 * the enclosing grid named LayoutRoot, using MyFunc to find that grid and list its controls in
 * tree order, and ClickHelpButton opens a help page for a window.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows;
using System.Diagnostics;

namespace Midazo.Config
{
    public static class ExpandMethod
    {
        /// <summary>
        /// True moves back and false moves forward; nothing happens without an enclosing
        /// LayoutRoot, when the control is not in the list, or at either end of it.
        /// </summary>
        public static void TabNext(this Control fromControl, bool upOrDown)
        {
            var result = MyFunc.GetParentObject<Grid>(fromControl, "LayoutRoot");
            if (result == null)
            {
                return;
            }

            var controls = MyFunc.FindCanFocusControl(result);
            if (controls.Contains(fromControl))
            {
                int j;
                int i = controls.IndexOf(fromControl);

                if (upOrDown)
                {
                    j = i - 1;
                }
                else
                {
                    j = i + 1;
                }
                if (j >= controls.Count || j < 0)
                {
                    return;
                }
                var nextFocusControl = controls[j];
                // Focus is queued on the dispatcher rather than set during the current call.
                fromControl.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        nextFocusControl.Focus();
                    }));
            }
        }
        public static void ClickHelpButton(this Window win, object sender, RoutedEventArgs e)
        {
            string baseUrl = "http://www.helpsite.example/midazo2/help/";
            // The page name is the window's full runtime type name, namespace included, appended
            // to a fixed base address with .html and opened by the shell.
            string name = win.GetType().ToString();

            System.Diagnostics.Process.Start(baseUrl + name + ".html");
        }
    }
}
