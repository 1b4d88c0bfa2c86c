/*
 * Checks FormMain's tray behaviour by calling its private click handlers through reflection: the
 * tray menu item hides the window and shows the notify icon, and a double-click on the icon
 * reverses both.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace 縮小革命.Tests
{
    public class MainWindowTests
    {
        static void Call(FormMain form, string handler)
        {
            // Looks the handler up by exact name among non-public instance methods and invokes it
            // with the form as sender and empty event arguments.
            typeof(FormMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        [Fact]
        public void TrayHidesAndDoubleClickRestores()
        {
            using (FormMain form = new FormMain())
            {
                form.Show();
                NotifyIcon icon = (NotifyIcon)typeof(FormMain).GetField("notifyIcon1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Call(form, "タスクトレイに収納するToolStripMenuItem_Click");
                Assert.False(form.Visible);
                Assert.True(icon.Visible);
                Call(form, "notifyIcon1_DoubleClick");
                Assert.True(form.Visible);
                Assert.False(icon.Visible);
            }
        }
    }
}
