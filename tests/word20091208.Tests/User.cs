/*
 * Test helpers that act on Form3 as a user would. Document points the stub Word at a fresh temp
 * file through WORD_DOCUMENT, runs an action and returns the lines written, while Message catches
 * and closes any message box the action opens. Both rely on process-wide state, the environment
 * variable and the open forms, so tests must not run in parallel.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace word20091208.Tests
{
    //测试用：像用户那样操作；像 Main 那样显示 Form3，在窗体上选择、点击，读 Word 文档与消息框
    internal static class User
    {
        public static Form3 Show()
        {
            Form3 form = new Form3();
            form.Show();
            // Lets the form's Load handler and pending messages run before a test touches its
            // controls.
            Application.DoEvents();
            return form;
        }

        //切到“无极绳绞车”页：只有看得见的按钮才点得动
        public static Form3 ShowEndlessRope()
        {
            Form3 form = Show();
            Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls and takes the first match; a name that is not found throws
            // IndexOutOfRangeException.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        //在下拉列表里选一项
        public static void Choose(Form form, string name, string item)
        {
            ComboBox box = Find<ComboBox>(form, name);
            // An item that is not in the list gives -1, which clears the selection.
            box.SelectedIndex = box.Items.IndexOf(item);
        }

        //让消息循环转一会儿（定时器）
        public static void Pump(int ms)
        {
            // Runs in 20 ms steps, so 300 gives 15 rounds of DoEvents.
            for (int i = 0; i < ms / 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        //打开的 Word 文档是一个临时文件；返回 act 写进去的段落，act 不该弹出消息框
        public static string[] Document(Action act)
        {
            string text;
            string[] doc = Document(act, out text);
            Assert.Null(text);
            return doc;
        }

        public static string[] Document(Action act, out string text)
        {
            string path = Path.GetTempFileName();
            // Set before act runs because the stub GetActiveObject returns a Word instance only
            // while this variable is set; cleared afterwards so that later clicks find no Word.
            Environment.SetEnvironmentVariable("WORD_DOCUMENT", path);
            try
            {
                text = Message(act);
                return File.ReadAllLines(path);
            }
            finally
            {
                Environment.SetEnvironmentVariable("WORD_DOCUMENT", null);
                File.Delete(path);
            }
        }

        //act 弹出的消息框：读出文字并关掉；没有消息框时为 null
        public static string Message(Action act)
        {
            string text = null;
            // A Forms timer ticks on the UI thread, and the message box's modal loop keeps
            // dispatching those ticks, so a tick can read the box's private text and close it,
            // which lets act return.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        timer.Stop();
                        box.Close();
                        return;
                    }
                }
            };
            timer.Start();
            act();
            timer.Dispose();
            return text;
        }
    }
}
