/*
 * Checks the window behaviour of Form3: closing hides it to the tray, a window docked at a screen
 * edge slides mostly off screen and comes back under the mouse, and full-width typing arrives
 * half-width. Private members are reached by reflection, since no public call simulates a tray
 * click or a typed character.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace word20091208.Tests
{
    //托盘、窗口吸附、半角输入
    public class WindowTests
    {
        [Fact]
        public void ClosingHidesToTheTrayAndALeftClickBringsItBack()
        {
            using (Form3 form = User.Show())
            {
                NotifyIcon icon = (NotifyIcon)typeof(Form3).GetField("notifyIcon1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                MethodInfo mouseDown = typeof(NotifyIcon).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);

                // Close only hides the form and shows the tray icon; a right click leaves the form
                // hidden, and a left click shows it and hides the icon.
                form.Close();
                Assert.False(form.Visible);
                Assert.True(icon.Visible);

                mouseDown.Invoke(icon, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
                Assert.False(form.Visible);

                mouseDown.Invoke(icon, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                Assert.True(form.Visible);
                Assert.False(icon.Visible);
            }
        }

        [Fact]
        public void AtAnEdgeTheWindowSlidesAwayAndComesBackUnderTheMouse()
        {
            using (Form3 form = User.Show())
            {
                int right = Screen.PrimaryScreen.Bounds.Width;

                // The cursor starts away from the window so that it docks, and each Pump gives
                // timers 300 ms to act.
                Cursor.Position = new Point(right - 1, 500);
                form.Location = new Point(100, 0);
                User.Pump(300);
                // At the top edge only 2 pixels stay visible, y = 2 - Height; a cursor at y = 1
                // over that strip brings the window back to y = 0.
                Assert.Equal(new Point(100, 2 - form.Height), form.Location);

                Cursor.Position = new Point(150, 1);
                User.Pump(300);
                Assert.Equal(new Point(100, 0), form.Location);

                form.Location = new Point(0, 100);
                User.Pump(300);
                // The left and right edges work the same way, keeping 2 pixels on screen, and away
                // from all edges nothing moves.
                Assert.Equal(new Point(2 - form.Width, 100), form.Location);

                form.Location = new Point(right - form.Width, 100);
                User.Pump(300);
                Assert.Equal(new Point(right - 2, 100), form.Location);

                form.Location = new Point(100, 100);
                User.Pump(300);
                Assert.Equal(new Point(100, 100), form.Location);
            }
        }

        //像键盘那样把字一个个打进输入框
        private static void Type(Control box, string text)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            box.Text = "";
            box.Focus();
            foreach (char c in text)
            {
                // Sending WM_CHAR through WndProc raises KeyPress as real typing would, so a
                // KeyPress handler can change the character before it is inserted.
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });   //WM_CHAR
            }
        }

        [Fact]
        public void FullWidthTypingArrivesHalfWidth()
        {
            using (Form3 form = User.ShowEndlessRope())
            {
                // Digits and the full-width full stop become ASCII while Chinese characters stay,
                // and the converted length 900.5 then reaches the document.
                Type(User.Find<TextBox>(form, "XDMC"), "１４３１０轨运顺");
                Type(User.Find<TextBox>(form, "XDCD"), "９００．５");
                Assert.Equal("14310轨运顺", User.Text(form, "XDMC"));
                Assert.Equal("900.5", User.Text(form, "XDCD"));

                string[] doc = User.Document(User.Find<Button>(form, "button1").PerformClick);
                Assert.Equal("\u3000\u3000L—运输距离,900.5m；", doc[10]);
            }
        }
    }
}
