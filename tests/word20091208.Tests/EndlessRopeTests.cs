/*
 * Drives the endless-rope tab, the second tab page of Form3, as a user would. Choosing a model or
 * a rope must fill its figures, and button1 must either write the whole calculation into the open
 * document or show a reason and write nothing. Expected figures and paragraph indices are what
 * Form3 gives for its default inputs, unless a test changes one of them.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace word20091208.Tests
{
    //无极绳绞车
    public class EndlessRopeTests
    {
        [Fact]
        public void ChoosingAModelFillsItsFigures()
        {
            using (Form3 form = User.ShowEndlessRope())
            {
                User.Choose(form, "JCXH", "SQ-80/55B无极绳");
                Assert.Equal("55", User.Text(form, "JCGL"));
                Assert.Equal("0.67/1.12", User.Text(form, "EDSS"));
                Assert.Equal("0.67", User.Text(form, "YXSS"));
                Assert.Equal("65", User.Text(form, "ZDQYL"));
            }
        }

        [Fact]
        public void ChoosingARopeShowsItsFigures()
        {
            using (Form3 form = User.ShowEndlessRope())
            {
                User.Choose(form, "GSSJ", "26");
                Assert.Equal("2.34kg/m", User.Text(form, "DWZL"));
                Assert.Equal("485.5kN", User.Text(form, "PDL"));
            }
        }

        [Fact]
        public void CalculateWritesTheCalculationWhenItPasses()
        {
            using (Form3 form = User.ShowEndlessRope())
            {
                string[] doc = User.Document(User.Find<Button>(form, "button1").PerformClick);

                Assert.Equal(45, doc.Length);
                // Paragraphs start with two U+3000 because the stub Word writes a first-line
                // indent as full-width spaces; of the 45 paragraphs, 15 holds the tractive force
                // check and 42 the rope safety factor.
                Assert.Equal("\u3000\u3000≈40.87kN＜50kN", doc[15]);
                Assert.Equal("\u3000\u3000=1.1439", doc[27]);
                Assert.Equal("\u3000\u3000n=7.52＞[n]=4", doc[42]);

                User.Choose(form, "JCXH", "SQ-1200/132无极绳");
                doc = User.Document(User.Find<Button>(form, "button1").PerformClick);
                // Changing only the model must change the speed written in paragraph 20.
                Assert.Equal("\u3000\u3000v—牵引重车时速度，v=1m/s；", doc[20]);
            }
        }

        [Fact]
        public void CalculateUsesTheChosenRope()
        {
            using (Form3 form = User.ShowEndlessRope())
            {
                // The chosen rope must reach both its weight per length in paragraph 9 and its
                // breaking force in paragraph 35; a weight of 15 keeps the calculation passing
                // with this rope.
                User.Choose(form, "GSSJ", "26");
                User.Choose(form, "QYSBZZ", "15");
                string[] doc = User.Document(User.Find<Button>(form, "button1").PerformClick);

                Assert.Equal("\u3000\u3000qR—单位长度钢丝绳的重量，2.34kg/m；", doc[9]);
                Assert.Equal("\u3000\u3000Qz—钢丝绳破断拉力总和，485.5kN；", doc[35]);
            }
        }

        [Fact]
        public void CalculateSaysWhyItFailsAndWritesNothing()
        {
            using (Form3 form = User.ShowEndlessRope())
            {
                Button button1 = User.Find<Button>(form, "button1");
                string text = null;

                // Each step changes one input from the step before to reach the next check in
                // turn: tractive force over 50 kN, then a rope safety factor below 4, then a power
                // margin below 1.1, and last a length that is not a number, which gives the
                // generic error.
                User.Choose(form, "QYSBZZ", "30");
                Assert.Empty(User.Document(button1.PerformClick, out text));
                Assert.Equal("所需牵引力为56.77kN>50,绞车牵引能力不能满足牵引30t的要求，请调整参数（牵引设备总重）！", text);

                User.Choose(form, "QYSBZZ", "20");
                User.Choose(form, "GSSJ", "12");
                Assert.Empty(User.Document(button1.PerformClick, out text));
                Assert.Equal("钢丝绳的安全系数为2.43<4，不能满足要求，请调整参数（牵引设备总重重）！", text);

                User.Choose(form, "GSSJ", "26");
                Assert.Empty(User.Document(button1.PerformClick, out text));
                Assert.Equal("绞车功率富余系数为1.0734小于1.1，不能满足要求，请调整参数（牵引设备总重重）！", text);

                User.Choose(form, "GSSJ", "22");
                User.Find<TextBox>(form, "XDCD").Text = "长";
                Assert.Empty(User.Document(button1.PerformClick, out text));
                Assert.Equal("出现错误，请检查输入的是否正确！使用软件时请先打开word文档！", text);
            }
        }
    }
}
