/*
 * Drives the small-winch tab, the one Form3 shows first, through three buttons. button2 checks the
 * winch and rope against the hook load and writes the calculation, button5 writes one paragraph of
 * technical parameters, and button4 writes the transport procedure. Inputs are chosen as combo
 * items so the form's change handlers run, and each test then reads the paragraphs the stub Word
 * file received or the text of the message box.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace word20091208.Tests
{
    //小绞车
    public class SmallWinchTests
    {
        /// <summary>
        /// Generic message expected both for input that is not a number and when no running Word is
        /// found.
        /// </summary>
        private const string Error = "出现错误，请检查输入的是否正确！使用软件时请先打开word文档！";

        [Fact]
        public void ChoosingAWinchShowsItsFigures()
        {
            using (Form3 form = User.Show())
            {
                User.Choose(form, "JCTS04", "JSDB-19双速多用途");
                Assert.Equal("190", User.Text(form, "LJCqyl"));
                Assert.Equal("9", User.Text(form, "LJCqsd"));
                Assert.Equal("55", User.Text(form, "LJCgl"));
            }
        }

        [Fact]
        public void ChoosingARopeShowsItsFigures()
        {
            using (Form3 form = User.Show())
            {
                User.Choose(form, "JCTS05", "26");
                Assert.Equal("485.5", User.Text(form, "Lgsspdl"));
                Assert.Equal("2.34", User.Text(form, "Lgssdwzl"));
            }
        }

        [Fact]
        public void ChoosingEquipmentRaisesTheHookTotalOnlyWhenBelow()
        {
            using (Form3 form = User.Show())
            {
                // Choosing equipment sets the single-car weight and raises the hook total only
                // when the total is below it: 15 lifts the default 13.5 to 16.5, while 5 leaves
                // 16.5 unchanged.
                User.Choose(form, "JCTS06", "采煤机");
                Assert.Equal("15", User.Text(form, "JCTS07"));
                Assert.Equal("16.5", User.Text(form, "JCTS11"));

                User.Choose(form, "JCTS06", "乳化液泵站");
                Assert.Equal("5", User.Text(form, "JCTS07"));
                Assert.Equal("16.5", User.Text(form, "JCTS11"));
            }
        }

        [Fact]
        public void ChoosingAHookTotalBelowOneCarWarns()
        {
            using (Form3 form = User.Show())
            {
                // The warning comes from the combo change itself, before any button is pressed; 4
                // is below the default single-car weight of 12, and 20 is not.
                Assert.Equal("单钩设备重量不能小于单车最大重量！", User.Message(delegate { User.Choose(form, "JCTS11", "4"); }));
                Assert.Null(User.Message(delegate { User.Choose(form, "JCTS11", "20"); }));
            }
        }

        /// <summary>
        /// JSDB-19 with the 26 mm rope passes the check for the default 13.5 t hook total; the
        /// failure tests change one input at a time from here.
        /// </summary>
        private static Form3 Passing()
        {
            Form3 form = User.Show();
            User.Choose(form, "JCTS04", "JSDB-19双速多用途");
            User.Choose(form, "JCTS05", "26");
            return form;
        }

        [Fact]
        public void CheckWritesTheCalculationWhenItPasses()
        {
            using (Form3 form = Passing())
            {
                string[] doc = User.Document(User.Find<Button>(form, "button2").PerformClick);

                Assert.Equal(26, doc.Length);
                Assert.StartsWith("\u3000\u300025°提斜坡度最大为25°，长50m，使用JSDB-19双速多用途绞车运输", doc[0]);
                Assert.Equal("\u3000\u3000  = 59.54kN", doc[22]);
                // Safety factor is breaking force over load: 485.5 / 59.54 ≈ 8.154, written as
                // 8.15, which is above 6.5.
                Assert.Equal("\u3000\u3000安全系数:N=F/P=485.5/59.54=8.15>6.5", doc[24]);

                User.Choose(form, "ZLG", "9.8");
                doc = User.Document(User.Find<Button>(form, "button2").PerformClick);
                // 132.3 kN matches the 13.5 t hook total times 9.8.
                Assert.Equal("\u3000\u3000（1）计算绳端允许最大载荷132.3kN", doc[11]);
            }
        }

        [Fact]
        public void CheckKeepsItsRopeWhenTheEndlessRopeTabIsUsed()
        {
            using (Form3 form = Passing())
            {
                // GSSJ belongs to the endless-rope tab, so the check must keep the 26 mm rope from
                // JCTS05 and the factor stays at 8.15.
                User.Choose(form, "GSSJ", "12");
                string[] doc = User.Document(User.Find<Button>(form, "button2").PerformClick);

                Assert.Equal("\u3000\u3000安全系数:N=F/P=485.5/59.54=8.15>6.5", doc[24]);
            }
        }

        [Fact]
        public void CheckSaysWhyItFailsAndWritesNothing()
        {
            using (Form3 form = Passing())
            {
                Button button2 = User.Find<Button>(form, "button2");
                string text = null;

                // Three failures in order: JD-2.5's maximum load of 55.82 kN cannot lift 13.5 t,
                // an 18 mm rope gives a factor of 3.7, and a hook total of 10.5 is below the
                // single-car weight of 12.
                User.Choose(form, "JCTS04", "JD-2.5");
                Assert.Empty(User.Document(button2.PerformClick, out text));
                Assert.Equal("最大载荷为55.82kN,绞车提升能力不能满足提升13.5t的要求，请调整参数（单钩提升总重）！", text);

                User.Choose(form, "JCTS04", "JSDB-19双速多用途");
                User.Choose(form, "JCTS05", "18");
                Assert.Empty(User.Document(button2.PerformClick, out text));
                Assert.Equal("钢丝绳的安全系数为3.7，不能满足要求，请调整参数（单钩提升总重）！", text);

                User.Choose(form, "JCTS05", "26");
                // Text is set directly, so the check itself must report the hook total that is too
                // small.
                User.Find<ComboBox>(form, "JCTS11").Text = "10.5";
                Assert.Empty(User.Document(button2.PerformClick, out text));
                Assert.Equal("单钩设备重量不能小于单车最大重量！", text);
            }
        }

        [Fact]
        public void ANonNumberOrNoOpenDocumentEndsInTheErrorMessage()
        {
            using (Form3 form = Passing())
            {
                string text = null;

                // Outside Document, WORD_DOCUMENT is unset, so no running Word is found and the
                // click ends in the generic error.
                Assert.Equal(Error, User.Message(User.Find<Button>(form, "button2").PerformClick));

                // With JCTS03 empty, each of the three buttons gives the same error and writes
                // nothing, even with a document open.
                User.Find<TextBox>(form, "JCTS03").Text = "";
                foreach (string name in new string[] { "button2", "button5", "button4" })
                {
                    Assert.Empty(User.Document(User.Find<Button>(form, name).PerformClick, out text));
                    Assert.Equal(Error, text);
                }
            }
        }

        [Fact]
        public void TechnicalParametersNameTheWinchAndTheStopDevices()
        {
            using (Form3 form = Passing())
            {
                Button button5 = User.Find<Button>(form, "button5");

                string[] doc = User.Document(button5.PerformClick);
                Assert.Equal(new string[] { "\u3000\u300025°提斜长50m，坡度最大为25°，使用JSDB-19双速多用途绞车(编号1#)提升运输，φ26mm钢丝绳；绞车电机功率为55kW，运输时使用慢速档，牵引力为190kN，运行速度9m/min，每钩提升车数不超过2车，设备总重不得超过13.5t。上车场安设气动抱轨式阻车器、气动不倒翁式阻车器、挡车棍，斜巷上部安设风动梯型吊梁，斜巷下部安设风动梯型吊梁。" }, doc);

                // With JD-4 the slow-gear clause disappears, and setting these four combos to 无
                // drops every device phrase except the one for the lower part of the incline.
                User.Choose(form, "JCTS04", "JD-4");
                foreach (string name in new string[] { "CBscc", "CBscc1", "CBscc2", "CBtx" })
                {
                    User.Choose(form, name, "无");
                }
                doc = User.Document(button5.PerformClick);
                Assert.Equal(new string[] { "\u3000\u300025°提斜长50m，坡度最大为25°，使用JD-4绞车(编号1#)提升运输，φ26mm钢丝绳；绞车电机功率为55kW，牵引力为40kN，运行速度72m/min，每钩提升车数不超过2车，设备总重不得超过13.5t。，斜巷下部安设风动梯型吊梁。" }, doc);
            }
        }

        [Fact]
        public void TransportProcedureFollowsDirectionOrderAndWay()
        {
            using (Form3 form = User.Show())
            {
                Button button4 = User.Find<Button>(form, "button4");

                // 对拉运输 gives one paragraph in which 1# signals 2#, and choosing 出车 swaps the
                // direction of the signal.
                User.Choose(form, "CBjcsx2", "对拉运输");
                string[] doc = User.Document(button4.PerformClick);
                Assert.Single(doc);
                Assert.StartsWith("\u3000\u3000连好1#、2#两部对拉绞车的钩头，摘除车辆掩车器，1#绞车司机给2#绞车司机发提车信号", doc[0]);

                User.Choose(form, "CBjccc", "出车");
                doc = User.Document(button4.PerformClick);
                Assert.StartsWith("\u3000\u3000连好1#、2#两部对拉绞车的钩头，摘除车辆掩车器，2#绞车司机给1#绞车司机发提车信号", doc[0]);

                // 人力推车 with 掩车器 gives three paragraphs that begin at the upper yard; then 先松 with
                // no second way gives two paragraphs that begin at the lower yard.
                User.Choose(form, "CBjcsx2", "人力推车");
                User.Choose(form, "CBtx", "掩车器");
                doc = User.Document(button4.PerformClick);
                Assert.Equal(3, doc.Length);
                Assert.Contains("斜巷上部掩车器", doc[1]);
                Assert.StartsWith("\u3000\u300025°提斜上车场绞车司机到位后", doc[0]);
                Assert.StartsWith("\u3000\u3000摘除车辆的掩车器，施工人员采用人力推车的方式将设备车辆推至2#绞车", doc[2]);

                User.Choose(form, "CBjcsx", "先松");
                User.Choose(form, "CBjcsx2", "无");
                doc = User.Document(button4.PerformClick);
                Assert.Equal(2, doc.Length);
                Assert.StartsWith("\u3000\u300025°提斜下车场信把工检查提升信号", doc[0]);
            }
        }
    }
}
