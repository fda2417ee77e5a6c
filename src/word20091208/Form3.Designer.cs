namespace word20091208
{
    partial class Form3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.JCTS01 = new System.Windows.Forms.TextBox();
            this.L1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.JCTS03 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.CBjccc = new System.Windows.Forms.ComboBox();
            this.CBjcsx2 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.CBtx2 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.CBjcbh2 = new System.Windows.Forms.ComboBox();
            this.CBjcsx = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.CBtx = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.CBscc = new System.Windows.Forms.ComboBox();
            this.CBscc2 = new System.Windows.Forms.ComboBox();
            this.CBscc1 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.LJCgl = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.CBjcbh = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.Lgsspdl = new System.Windows.Forms.Label();
            this.Lgssdwzl = new System.Windows.Forms.Label();
            this.LJCqsd = new System.Windows.Forms.Label();
            this.LJCqyl = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.ZLG = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.JCTS07 = new System.Windows.Forms.ComboBox();
            this.JCTS06 = new System.Windows.Forms.ComboBox();
            this.JCTS11 = new System.Windows.Forms.ComboBox();
            this.JCTS10 = new System.Windows.Forms.ComboBox();
            this.JCTS09 = new System.Windows.Forms.ComboBox();
            this.JCTS08 = new System.Windows.Forms.ComboBox();
            this.JCTS05 = new System.Windows.Forms.ComboBox();
            this.JCTS04 = new System.Windows.Forms.ComboBox();
            this.JCTS02 = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label51 = new System.Windows.Forms.Label();
            this.ZLJSD = new System.Windows.Forms.ComboBox();
            this.ZLCXZ = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.YXSS = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.PDL = new System.Windows.Forms.Label();
            this.DWZL = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.EDSS = new System.Windows.Forms.ComboBox();
            this.JCGL = new System.Windows.Forms.ComboBox();
            this.QYSBZZ = new System.Windows.Forms.ComboBox();
            this.QYCS = new System.Windows.Forms.ComboBox();
            this.SCZL = new System.Windows.Forms.ComboBox();
            this.ZDQYL = new System.Windows.Forms.ComboBox();
            this.GSSJ = new System.Windows.Forms.ComboBox();
            this.JCXH = new System.Windows.Forms.ComboBox();
            this.XDPD = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.XDMC = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.XDCD = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.关闭QToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // JCTS01
            // 
            this.JCTS01.Location = new System.Drawing.Point(125, 3);
            this.JCTS01.Name = "JCTS01";
            this.JCTS01.Size = new System.Drawing.Size(134, 21);
            this.JCTS01.TabIndex = 1;
            this.JCTS01.Text = "25°提斜";
            // 
            // L1
            // 
            this.L1.AutoSize = true;
            this.L1.Location = new System.Drawing.Point(69, 7);
            this.L1.Name = "L1";
            this.L1.Size = new System.Drawing.Size(53, 12);
            this.L1.TabIndex = 9;
            this.L1.Text = "提斜名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(69, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "提斜坡度";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(51, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "提斜长度(m)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(69, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "绞车型号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "绞车钢丝绳径φ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "绞车提升最重设备";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 218);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 12);
            this.label7.TabIndex = 15;
            this.label7.Text = "提升最重设备重量(t)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(69, 243);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "运输车辆";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(27, 269);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "运输车辆重量(t)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(45, 293);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "单钩提升车数";
            // 
            // JCTS03
            // 
            this.JCTS03.Location = new System.Drawing.Point(125, 54);
            this.JCTS03.Name = "JCTS03";
            this.JCTS03.Size = new System.Drawing.Size(100, 21);
            this.JCTS03.TabIndex = 20;
            this.JCTS03.Text = "50";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 318);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "单钩提升设备总重(t)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 342);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 12);
            this.label11.TabIndex = 23;
            this.label11.Text = "绞车最大牵引力(kN)";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(285, 643);
            this.tabControl1.TabIndex = 26;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.CBjccc);
            this.tabPage1.Controls.Add(this.CBjcsx2);
            this.tabPage1.Controls.Add(this.label59);
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.CBtx2);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.CBjcbh2);
            this.tabPage1.Controls.Add(this.CBjcsx);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.CBtx);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.CBscc);
            this.tabPage1.Controls.Add(this.CBscc2);
            this.tabPage1.Controls.Add(this.CBscc1);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.LJCgl);
            this.tabPage1.Controls.Add(this.button5);
            this.tabPage1.Controls.Add(this.CBjcbh);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.Lgsspdl);
            this.tabPage1.Controls.Add(this.Lgssdwzl);
            this.tabPage1.Controls.Add(this.LJCqsd);
            this.tabPage1.Controls.Add(this.LJCqyl);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.ZLG);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.JCTS07);
            this.tabPage1.Controls.Add(this.JCTS06);
            this.tabPage1.Controls.Add(this.JCTS11);
            this.tabPage1.Controls.Add(this.JCTS10);
            this.tabPage1.Controls.Add(this.JCTS09);
            this.tabPage1.Controls.Add(this.JCTS08);
            this.tabPage1.Controls.Add(this.JCTS05);
            this.tabPage1.Controls.Add(this.JCTS04);
            this.tabPage1.Controls.Add(this.JCTS02);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.JCTS01);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.JCTS03);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.L1);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(277, 618);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "小绞车";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // CBjccc
            // 
            this.CBjccc.FormattingEnabled = true;
            this.CBjccc.Items.AddRange(new object[] {
            "进车",
            "出车"});
            this.CBjccc.Location = new System.Drawing.Point(184, 551);
            this.CBjccc.Name = "CBjccc";
            this.CBjccc.Size = new System.Drawing.Size(58, 20);
            this.CBjccc.TabIndex = 105;
            this.CBjccc.Text = "进车";
            // 
            // CBjcsx2
            // 
            this.CBjcsx2.FormattingEnabled = true;
            this.CBjcsx2.Items.AddRange(new object[] {
            "无",
            "人力推车",
            "对拉运输"});
            this.CBjcsx2.Location = new System.Drawing.Point(127, 430);
            this.CBjcsx2.Name = "CBjcsx2";
            this.CBjcsx2.Size = new System.Drawing.Size(72, 20);
            this.CBjcsx2.TabIndex = 104;
            this.CBjcsx2.Text = "人力推车";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(64, 555);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 103;
            this.label59.Text = "运输方式";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(183, 387);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(89, 12);
            this.label58.TabIndex = 102;
            this.label58.Text = "下一部绞车编号";
            // 
            // CBtx2
            // 
            this.CBtx2.FormattingEnabled = true;
            this.CBtx2.Items.AddRange(new object[] {
            "风动梯型吊梁",
            "气动挡车栏",
            "气动不倒翁式阻车器",
            "气动抱轨式阻车器",
            "气动挡车式阻车器",
            "不倒翁式阻车器",
            "掩车器",
            "卡轨器",
            "无"});
            this.CBtx2.Location = new System.Drawing.Point(127, 476);
            this.CBtx2.Name = "CBtx2";
            this.CBtx2.Size = new System.Drawing.Size(141, 20);
            this.CBtx2.TabIndex = 101;
            this.CBtx2.Text = "风动梯型吊梁";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(68, 480);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 100;
            this.label57.Text = "提斜下部";
            // 
            // CBjcbh2
            // 
            this.CBjcbh2.FormattingEnabled = true;
            this.CBjcbh2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.CBjcbh2.Location = new System.Drawing.Point(197, 404);
            this.CBjcbh2.Name = "CBjcbh2";
            this.CBjcbh2.Size = new System.Drawing.Size(69, 20);
            this.CBjcbh2.TabIndex = 98;
            this.CBjcbh2.Text = "2";
            // 
            // CBjcsx
            // 
            this.CBjcsx.FormattingEnabled = true;
            this.CBjcsx.Items.AddRange(new object[] {
            "先提",
            "先松"});
            this.CBjcsx.Location = new System.Drawing.Point(124, 551);
            this.CBjcsx.Name = "CBjcsx";
            this.CBjcsx.Size = new System.Drawing.Size(54, 20);
            this.CBjcsx.TabIndex = 97;
            this.CBjcsx.Text = "先提";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(28, 433);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(89, 12);
            this.label56.TabIndex = 96;
            this.label56.Text = "与下部绞车关系";
            // 
            // CBtx
            // 
            this.CBtx.FormattingEnabled = true;
            this.CBtx.Items.AddRange(new object[] {
            "风动梯型吊梁",
            "气动挡车栏",
            "气动不倒翁式阻车器",
            "气动抱轨式阻车器",
            "气动挡车式阻车器",
            "不倒翁式阻车器",
            "掩车器",
            "卡轨器",
            "无"});
            this.CBtx.Location = new System.Drawing.Point(127, 452);
            this.CBtx.Name = "CBtx";
            this.CBtx.Size = new System.Drawing.Size(141, 20);
            this.CBtx.TabIndex = 95;
            this.CBtx.Text = "风动梯型吊梁";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(68, 456);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 94;
            this.label55.Text = "提斜上部";
            // 
            // CBscc
            // 
            this.CBscc.FormattingEnabled = true;
            this.CBscc.Items.AddRange(new object[] {
            "掩车器",
            "挡车棍",
            "卡轨器",
            "气动不倒翁式阻车器",
            "气动抱轨式阻车器",
            "气动挡车式阻车器",
            "不倒翁式阻车器",
            "无"});
            this.CBscc.Location = new System.Drawing.Point(128, 499);
            this.CBscc.Name = "CBscc";
            this.CBscc.Size = new System.Drawing.Size(147, 20);
            this.CBscc.TabIndex = 93;
            this.CBscc.Text = "气动抱轨式阻车器";
            // 
            // CBscc2
            // 
            this.CBscc2.FormattingEnabled = true;
            this.CBscc2.Items.AddRange(new object[] {
            "掩车器",
            "挡车棍",
            "卡轨器",
            "气动不倒翁式阻车器",
            "气动抱轨式阻车器",
            "气动挡车式阻车器",
            "不倒翁式阻车器",
            "无"});
            this.CBscc2.Location = new System.Drawing.Point(140, 525);
            this.CBscc2.Name = "CBscc2";
            this.CBscc2.Size = new System.Drawing.Size(132, 20);
            this.CBscc2.TabIndex = 92;
            this.CBscc2.Text = "挡车棍";
            // 
            // CBscc1
            // 
            this.CBscc1.FormattingEnabled = true;
            this.CBscc1.Items.AddRange(new object[] {
            "掩车器",
            "挡车棍",
            "卡轨器",
            "气动不倒翁式阻车器",
            "气动抱轨式阻车器",
            "气动挡车式阻车器",
            "不倒翁式阻车器",
            "无"});
            this.CBscc1.Location = new System.Drawing.Point(4, 525);
            this.CBscc1.Name = "CBscc1";
            this.CBscc1.Size = new System.Drawing.Size(131, 20);
            this.CBscc1.TabIndex = 91;
            this.CBscc1.Text = "气动不倒翁式阻车器";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(80, 502);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(41, 12);
            this.label54.TabIndex = 90;
            this.label54.Text = "上车场";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(46, 387);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 89;
            this.label53.Text = "绞车功率(kW)";
            // 
            // LJCgl
            // 
            this.LJCgl.AutoSize = true;
            this.LJCgl.Location = new System.Drawing.Point(125, 387);
            this.LJCgl.Name = "LJCgl";
            this.LJCgl.Size = new System.Drawing.Size(29, 12);
            this.LJCgl.TabIndex = 88;
            this.LJCgl.Text = "Null";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(95, 576);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(87, 23);
            this.button5.TabIndex = 87;
            this.button5.Text = "生成技术参数";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // CBjcbh
            // 
            this.CBjcbh.FormattingEnabled = true;
            this.CBjcbh.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.CBjcbh.Location = new System.Drawing.Point(127, 404);
            this.CBjcbh.Name = "CBjcbh";
            this.CBjcbh.Size = new System.Drawing.Size(55, 20);
            this.CBjcbh.TabIndex = 86;
            this.CBjcbh.Text = "1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(68, 407);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 85;
            this.label15.Text = "绞车编号";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(185, 576);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(87, 23);
            this.button4.TabIndex = 84;
            this.button4.Text = "生成运输过程";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(5, 364);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(119, 12);
            this.label14.TabIndex = 83;
            this.label14.Text = "绞车运行速度(m/min)";
            // 
            // Lgsspdl
            // 
            this.Lgsspdl.AutoSize = true;
            this.Lgsspdl.Location = new System.Drawing.Point(123, 172);
            this.Lgsspdl.Name = "Lgsspdl";
            this.Lgsspdl.Size = new System.Drawing.Size(29, 12);
            this.Lgsspdl.TabIndex = 82;
            this.Lgsspdl.Text = "Null";
            // 
            // Lgssdwzl
            // 
            this.Lgssdwzl.AutoSize = true;
            this.Lgssdwzl.Location = new System.Drawing.Point(123, 153);
            this.Lgssdwzl.Name = "Lgssdwzl";
            this.Lgssdwzl.Size = new System.Drawing.Size(29, 12);
            this.Lgssdwzl.TabIndex = 81;
            this.Lgssdwzl.Text = "Null";
            // 
            // LJCqsd
            // 
            this.LJCqsd.AutoSize = true;
            this.LJCqsd.Location = new System.Drawing.Point(125, 364);
            this.LJCqsd.Name = "LJCqsd";
            this.LJCqsd.Size = new System.Drawing.Size(29, 12);
            this.LJCqsd.TabIndex = 80;
            this.LJCqsd.Text = "Null";
            // 
            // LJCqyl
            // 
            this.LJCqyl.AutoSize = true;
            this.LJCqyl.Location = new System.Drawing.Point(125, 341);
            this.LJCqyl.Name = "LJCqyl";
            this.LJCqyl.Size = new System.Drawing.Size(29, 12);
            this.LJCqyl.TabIndex = 79;
            this.LJCqyl.Text = "Null";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(21, 132);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(101, 12);
            this.label52.TabIndex = 78;
            this.label52.Text = "重力加速度(N/kg)";
            // 
            // ZLG
            // 
            this.ZLG.FormattingEnabled = true;
            this.ZLG.Items.AddRange(new object[] {
            "9.8",
            "10",
            "9.801"});
            this.ZLG.Location = new System.Drawing.Point(125, 130);
            this.ZLG.Name = "ZLG";
            this.ZLG.Size = new System.Drawing.Size(57, 20);
            this.ZLG.TabIndex = 77;
            this.ZLG.Text = "10";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(1, 602);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(281, 12);
            this.label16.TabIndex = 40;
            this.label16.Text = "示例矿业集团示例煤矿 V1.2A author@mail.example（示例作者）";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(52, 172);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "破断力(kN)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(32, 153);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 36;
            this.label12.Text = "单位重量(kg/m)";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(4, 576);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(88, 23);
            this.button2.TabIndex = 35;
            this.button2.Text = "生成验算结果";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // JCTS07
            // 
            this.JCTS07.FormattingEnabled = true;
            this.JCTS07.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.JCTS07.Location = new System.Drawing.Point(125, 214);
            this.JCTS07.Name = "JCTS07";
            this.JCTS07.Size = new System.Drawing.Size(100, 20);
            this.JCTS07.TabIndex = 34;
            // 
            // JCTS06
            // 
            this.JCTS06.FormattingEnabled = true;
            this.JCTS06.Location = new System.Drawing.Point(125, 189);
            this.JCTS06.Name = "JCTS06";
            this.JCTS06.Size = new System.Drawing.Size(100, 20);
            this.JCTS06.TabIndex = 33;
            this.JCTS06.SelectedValueChanged += new System.EventHandler(this.JCTS06_SelectedValueChanged);
            // 
            // JCTS11
            // 
            this.JCTS11.FormattingEnabled = true;
            this.JCTS11.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.JCTS11.Location = new System.Drawing.Point(125, 314);
            this.JCTS11.Name = "JCTS11";
            this.JCTS11.Size = new System.Drawing.Size(100, 20);
            this.JCTS11.TabIndex = 32;
            this.JCTS11.Text = "4.5";
            this.JCTS11.SelectedIndexChanged += new System.EventHandler(this.JCTS11_SelectedIndexChanged);
            // 
            // JCTS10
            // 
            this.JCTS10.FormattingEnabled = true;
            this.JCTS10.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.JCTS10.Location = new System.Drawing.Point(125, 289);
            this.JCTS10.Name = "JCTS10";
            this.JCTS10.Size = new System.Drawing.Size(48, 20);
            this.JCTS10.TabIndex = 31;
            this.JCTS10.Text = "2";
            // 
            // JCTS09
            // 
            this.JCTS09.FormattingEnabled = true;
            this.JCTS09.Items.AddRange(new object[] {
            "1.5",
            "1",
            "1",
            "1.5"});
            this.JCTS09.Location = new System.Drawing.Point(125, 264);
            this.JCTS09.Name = "JCTS09";
            this.JCTS09.Size = new System.Drawing.Size(48, 20);
            this.JCTS09.TabIndex = 30;
            this.JCTS09.Text = "1.5";
            // 
            // JCTS08
            // 
            this.JCTS08.FormattingEnabled = true;
            this.JCTS08.Items.AddRange(new object[] {
            "平板车",
            "车皮",
            "材料车",
            "电缆车"});
            this.JCTS08.Location = new System.Drawing.Point(125, 239);
            this.JCTS08.Name = "JCTS08";
            this.JCTS08.Size = new System.Drawing.Size(100, 20);
            this.JCTS08.TabIndex = 29;
            this.JCTS08.Text = "平板车";
            // 
            // JCTS05
            // 
            this.JCTS05.FormattingEnabled = true;
            this.JCTS05.Location = new System.Drawing.Point(125, 105);
            this.JCTS05.Name = "JCTS05";
            this.JCTS05.Size = new System.Drawing.Size(47, 20);
            this.JCTS05.TabIndex = 27;
            this.JCTS05.SelectedIndexChanged += new System.EventHandler(this.JCTS05_SelectedIndexChanged);
            // 
            // JCTS04
            // 
            this.JCTS04.FormattingEnabled = true;
            this.JCTS04.Location = new System.Drawing.Point(125, 80);
            this.JCTS04.Name = "JCTS04";
            this.JCTS04.Size = new System.Drawing.Size(134, 20);
            this.JCTS04.TabIndex = 26;
            this.JCTS04.SelectedValueChanged += new System.EventHandler(this.JCTS04_SelectedValueChanged);
            // 
            // JCTS02
            // 
            this.JCTS02.FormattingEnabled = true;
            this.JCTS02.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.JCTS02.Location = new System.Drawing.Point(125, 29);
            this.JCTS02.Name = "JCTS02";
            this.JCTS02.Size = new System.Drawing.Size(63, 20);
            this.JCTS02.TabIndex = 25;
            this.JCTS02.Text = "25";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.ZLJSD);
            this.tabPage2.Controls.Add(this.ZLCXZ);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.YXSS);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.PDL);
            this.tabPage2.Controls.Add(this.DWZL);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.EDSS);
            this.tabPage2.Controls.Add(this.JCGL);
            this.tabPage2.Controls.Add(this.QYSBZZ);
            this.tabPage2.Controls.Add(this.QYCS);
            this.tabPage2.Controls.Add(this.SCZL);
            this.tabPage2.Controls.Add(this.ZDQYL);
            this.tabPage2.Controls.Add(this.GSSJ);
            this.tabPage2.Controls.Add(this.JCXH);
            this.tabPage2.Controls.Add(this.XDPD);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.XDMC);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.XDCD);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.label32);
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(277, 618);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "无极绳绞车";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(27, 209);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(101, 12);
            this.label51.TabIndex = 76;
            this.label51.Text = "重力加速度(N/kg)";
            // 
            // ZLJSD
            // 
            this.ZLJSD.FormattingEnabled = true;
            this.ZLJSD.Items.AddRange(new object[] {
            "9.8",
            "10"});
            this.ZLJSD.Location = new System.Drawing.Point(131, 206);
            this.ZLJSD.Name = "ZLJSD";
            this.ZLJSD.Size = new System.Drawing.Size(48, 20);
            this.ZLJSD.TabIndex = 75;
            this.ZLJSD.Text = "10";
            // 
            // ZLCXZ
            // 
            this.ZLCXZ.Location = new System.Drawing.Point(132, 247);
            this.ZLCXZ.Name = "ZLCXZ";
            this.ZLCXZ.Size = new System.Drawing.Size(100, 21);
            this.ZLCXZ.TabIndex = 74;
            this.ZLCXZ.Text = "2940";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 251);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(119, 12);
            this.label19.TabIndex = 73;
            this.label19.Text = "钢丝绳张力初选值(N)";
            // 
            // YXSS
            // 
            this.YXSS.FormattingEnabled = true;
            this.YXSS.Items.AddRange(new object[] {
            "1",
            "0.67",
            "1.12",
            "1",
            "1.7",
            "1.2",
            "2"});
            this.YXSS.Location = new System.Drawing.Point(132, 155);
            this.YXSS.Name = "YXSS";
            this.YXSS.Size = new System.Drawing.Size(100, 20);
            this.YXSS.TabIndex = 72;
            this.YXSS.Text = "1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(45, 158);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 71;
            this.label18.Text = "运行绳速(m/s)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(0, 604);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(281, 12);
            this.label17.TabIndex = 70;
            this.label17.Text = "示例矿业集团示例煤矿 V1.2A author@mail.example（示例作者）";
            // 
            // PDL
            // 
            this.PDL.AutoSize = true;
            this.PDL.Location = new System.Drawing.Point(177, 231);
            this.PDL.Name = "PDL";
            this.PDL.Size = new System.Drawing.Size(47, 12);
            this.PDL.TabIndex = 69;
            this.PDL.Text = "329.5kN";
            // 
            // DWZL
            // 
            this.DWZL.AutoSize = true;
            this.DWZL.Location = new System.Drawing.Point(74, 230);
            this.DWZL.Name = "DWZL";
            this.DWZL.Size = new System.Drawing.Size(53, 12);
            this.DWZL.TabIndex = 68;
            this.DWZL.Text = "1.67kg/m";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(130, 231);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 67;
            this.label20.Text = "破断力";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 230);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 66;
            this.label21.Text = "单位重量";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(93, 372);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 65;
            this.button1.Text = "计算并生成";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // EDSS
            // 
            this.EDSS.FormattingEnabled = true;
            this.EDSS.Items.AddRange(new object[] {
            "1",
            "0.67,1.12",
            "1,1.7",
            "1.2,2",
            "0.2~2.3",
            "0~3"});
            this.EDSS.Location = new System.Drawing.Point(132, 129);
            this.EDSS.Name = "EDSS";
            this.EDSS.Size = new System.Drawing.Size(100, 20);
            this.EDSS.TabIndex = 64;
            this.EDSS.Text = "1";
            // 
            // JCGL
            // 
            this.JCGL.FormattingEnabled = true;
            this.JCGL.Items.AddRange(new object[] {
            "40",
            "55",
            "75",
            "110",
            "132",
            "160"});
            this.JCGL.Location = new System.Drawing.Point(132, 104);
            this.JCGL.Name = "JCGL";
            this.JCGL.Size = new System.Drawing.Size(50, 20);
            this.JCGL.TabIndex = 63;
            this.JCGL.Text = "55";
            // 
            // QYSBZZ
            // 
            this.QYSBZZ.FormattingEnabled = true;
            this.QYSBZZ.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.QYSBZZ.Location = new System.Drawing.Point(132, 323);
            this.QYSBZZ.Name = "QYSBZZ";
            this.QYSBZZ.Size = new System.Drawing.Size(100, 20);
            this.QYSBZZ.TabIndex = 62;
            this.QYSBZZ.Text = "20";
            // 
            // QYCS
            // 
            this.QYCS.FormattingEnabled = true;
            this.QYCS.Items.AddRange(new object[] {
            "4",
            "5",
            "6"});
            this.QYCS.Location = new System.Drawing.Point(132, 297);
            this.QYCS.Name = "QYCS";
            this.QYCS.Size = new System.Drawing.Size(48, 20);
            this.QYCS.TabIndex = 61;
            this.QYCS.Text = "6";
            // 
            // SCZL
            // 
            this.SCZL.FormattingEnabled = true;
            this.SCZL.Items.AddRange(new object[] {
            "1.5",
            "1.8"});
            this.SCZL.Location = new System.Drawing.Point(132, 272);
            this.SCZL.Name = "SCZL";
            this.SCZL.Size = new System.Drawing.Size(48, 20);
            this.SCZL.TabIndex = 60;
            this.SCZL.Text = "1.5";
            // 
            // ZDQYL
            // 
            this.ZDQYL.FormattingEnabled = true;
            this.ZDQYL.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "140",
            "160",
            "190",
            "280",
            "320"});
            this.ZDQYL.Location = new System.Drawing.Point(132, 348);
            this.ZDQYL.Name = "ZDQYL";
            this.ZDQYL.Size = new System.Drawing.Size(100, 20);
            this.ZDQYL.TabIndex = 58;
            this.ZDQYL.Text = "50";
            // 
            // GSSJ
            // 
            this.GSSJ.FormattingEnabled = true;
            this.GSSJ.Items.AddRange(new object[] {
            "12",
            "16",
            "18",
            "22",
            "26",
            "31"});
            this.GSSJ.Location = new System.Drawing.Point(132, 181);
            this.GSSJ.Name = "GSSJ";
            this.GSSJ.Size = new System.Drawing.Size(47, 20);
            this.GSSJ.TabIndex = 57;
            this.GSSJ.Text = "22";
            this.GSSJ.SelectedIndexChanged += new System.EventHandler(this.GSSJ_SelectedIndexChanged);
            // 
            // JCXH
            // 
            this.JCXH.FormattingEnabled = true;
            this.JCXH.Items.AddRange(new object[] {
            "SQ-1200/40无极绳",
            "SQ-1200/55无极绳",
            "SQ-1200/75无极绳",
            "SQ-1200/110无极绳",
            "SQ-1200/132无极绳",
            "SQ-80/55无极绳",
            "SQ-80/55B无极绳",
            "SQ-80/75无极绳",
            "SQ-80/110无极绳",
            "SQ-90/132无极绳",
            "JWB-75无极绳",
            "JWB-75B无极绳",
            "KWGP-90/600J无极绳"});
            this.JCXH.Location = new System.Drawing.Point(132, 79);
            this.JCXH.Name = "JCXH";
            this.JCXH.Size = new System.Drawing.Size(134, 20);
            this.JCXH.TabIndex = 56;
            this.JCXH.Text = "SQ-1200/55无极绳";
            this.JCXH.SelectedIndexChanged += new System.EventHandler(this.JCXH_SelectedIndexChanged);
            // 
            // XDPD
            // 
            this.XDPD.FormattingEnabled = true;
            this.XDPD.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.XDPD.Location = new System.Drawing.Point(132, 28);
            this.XDPD.Name = "XDPD";
            this.XDPD.Size = new System.Drawing.Size(63, 20);
            this.XDPD.TabIndex = 55;
            this.XDPD.Text = "8";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(15, 352);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 12);
            this.label22.TabIndex = 54;
            this.label22.Text = "绞车最大牵引力(kN)";
            // 
            // XDMC
            // 
            this.XDMC.Location = new System.Drawing.Point(132, 3);
            this.XDMC.Name = "XDMC";
            this.XDMC.Size = new System.Drawing.Size(134, 21);
            this.XDMC.TabIndex = 41;
            this.XDMC.Text = "14310轨运顺";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(33, 327);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(95, 12);
            this.label23.TabIndex = 53;
            this.label23.Text = "牵引设备总重(t)";
            // 
            // XDCD
            // 
            this.XDCD.Location = new System.Drawing.Point(132, 53);
            this.XDCD.Name = "XDCD";
            this.XDCD.Size = new System.Drawing.Size(100, 21);
            this.XDCD.TabIndex = 52;
            this.XDCD.Text = "1000";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(75, 301);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 51;
            this.label24.Text = "牵引车数";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(57, 276);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 12);
            this.label25.TabIndex = 50;
            this.label25.Text = "梭车重量(t)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(51, 107);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 48;
            this.label27.Text = "绞车功率(kW)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(75, 8);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 42;
            this.label28.Text = "巷道名称";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(69, 133);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(59, 12);
            this.label29.TabIndex = 47;
            this.label29.Text = "绳速(m/s)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(75, 31);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 43;
            this.label30.Text = "巷道坡度";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(39, 184);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(89, 12);
            this.label31.TabIndex = 46;
            this.label31.Text = "绞车钢丝绳径φ";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(57, 56);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 12);
            this.label32.TabIndex = 44;
            this.label32.Text = "巷道长度(m)";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(75, 82);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 45;
            this.label33.Text = "绞车型号";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "1.5",
            "1.8"});
            this.comboBox1.Location = new System.Drawing.Point(132, 274);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(48, 20);
            this.comboBox1.TabIndex = 60;
            this.comboBox1.Text = "1.8";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(57, 278);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 12);
            this.label26.TabIndex = 50;
            this.label26.Text = "梭车重量(t)";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(132, 247);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 74;
            this.textBox2.Text = "2940";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(27, 252);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(101, 12);
            this.label34.TabIndex = 73;
            this.label34.Text = "钢丝绳张力初选值";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "1",
            "0.67",
            "1.12",
            "1",
            "1.7",
            "1.2",
            "2"});
            this.comboBox2.Location = new System.Drawing.Point(132, 161);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(100, 20);
            this.comboBox2.TabIndex = 72;
            this.comboBox2.Text = "1";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(45, 164);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(83, 12);
            this.label35.TabIndex = 71;
            this.label35.Text = "运行绳速(m/s)";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(15, 400);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(245, 12);
            this.label36.TabIndex = 70;
            this.label36.Text = "示例矿综机车间V1.0beat author@mail.example";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(190, 230);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 12);
            this.label37.TabIndex = 69;
            this.label37.Text = "329.5kN";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(90, 230);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 12);
            this.label38.TabIndex = 68;
            this.label38.Text = "16.7N/m";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(143, 230);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 67;
            this.label39.Text = "破断力";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(33, 230);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 66;
            this.label40.Text = "单位重量";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(93, 373);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 65;
            this.button3.Text = "计算并生成";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "1",
            "0.67,1.12",
            "1,1.7",
            "1.2,2",
            "0.2～2.3",
            "0～3"});
            this.comboBox3.Location = new System.Drawing.Point(132, 135);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(100, 20);
            this.comboBox3.TabIndex = 64;
            this.comboBox3.Text = "1";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "40",
            "55",
            "75",
            "110",
            "132",
            "160"});
            this.comboBox4.Location = new System.Drawing.Point(132, 109);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(50, 20);
            this.comboBox4.TabIndex = 63;
            this.comboBox4.Text = "55";
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.comboBox5.Location = new System.Drawing.Point(132, 326);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(100, 20);
            this.comboBox5.TabIndex = 62;
            this.comboBox5.Text = "20";
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "4",
            "5",
            "6"});
            this.comboBox6.Location = new System.Drawing.Point(132, 300);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(48, 20);
            this.comboBox6.TabIndex = 61;
            this.comboBox6.Text = "6";
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "140",
            "160",
            "190",
            "280",
            "320"});
            this.comboBox7.Location = new System.Drawing.Point(132, 352);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(100, 20);
            this.comboBox7.TabIndex = 58;
            this.comboBox7.Text = "50";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "22"});
            this.comboBox8.Location = new System.Drawing.Point(132, 187);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(47, 20);
            this.comboBox8.TabIndex = 57;
            this.comboBox8.Text = "22";
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "SQ-1200/40无极绳",
            "SQ-1200/55无极绳",
            "SQ-1200/75无极绳",
            "SQ-1200/110无极绳",
            "SQ-1200/132无极绳",
            "SQ-80/55无极绳",
            "SQ-80/55B无极绳",
            "SQ-80/75无极绳",
            "SQ-80/110无极绳",
            "SQ-90/132无极绳",
            "JWB-75无极绳",
            "JWB-75B无极绳",
            "KWGP-90/600J无极绳"});
            this.comboBox9.Location = new System.Drawing.Point(132, 83);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(134, 20);
            this.comboBox9.TabIndex = 56;
            this.comboBox9.Text = "SQ-1200/55无极绳";
            // 
            // comboBox10
            // 
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox10.Location = new System.Drawing.Point(132, 30);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(63, 20);
            this.comboBox10.TabIndex = 55;
            this.comboBox10.Text = "12";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(15, 356);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(113, 12);
            this.label41.TabIndex = 54;
            this.label41.Text = "绞车最大牵引力(kN)";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(132, 3);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(134, 21);
            this.textBox3.TabIndex = 41;
            this.textBox3.Text = "14310轨运顺";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(33, 330);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(95, 12);
            this.label42.TabIndex = 53;
            this.label42.Text = "牵引设备总重(t)";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(132, 56);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(100, 21);
            this.textBox4.TabIndex = 52;
            this.textBox4.Text = "1000";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(75, 304);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 51;
            this.label43.Text = "牵引车数";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(51, 112);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 48;
            this.label44.Text = "绞车功率(kW)";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(75, 8);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 42;
            this.label45.Text = "巷道名称";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(69, 139);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(59, 12);
            this.label46.TabIndex = 47;
            this.label46.Text = "绳速(m/s)";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(75, 33);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 43;
            this.label47.Text = "巷道坡度";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(39, 190);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 12);
            this.label48.TabIndex = 46;
            this.label48.Text = "绞车钢丝绳径φ";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(57, 59);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(71, 12);
            this.label49.TabIndex = 44;
            this.label49.Text = "巷道长度(m)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(75, 86);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 45;
            this.label50.Text = "绞车型号";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "绞车提升能力及钢丝绳验算软件";
            this.notifyIcon1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关闭QToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            this.contextMenuStrip1.Text = "右键菜单";
            // 
            // 关闭QToolStripMenuItem
            // 
            this.关闭QToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.关闭QToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.关闭QToolStripMenuItem.Name = "关闭QToolStripMenuItem";
            this.关闭QToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.关闭QToolStripMenuItem.Text = "关闭";
            this.关闭QToolStripMenuItem.Click += new System.EventHandler(this.关闭QToolStripMenuItem_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(293, 649);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form3";
            this.Text = "绞车提升能力及钢丝绳验算";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form3_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.LocationChanged += new System.EventHandler(this.Form3_LocationChanged);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox JCTS01;
        private System.Windows.Forms.Label L1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox JCTS03;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ComboBox JCTS02;
        private System.Windows.Forms.ComboBox JCTS04;
        private System.Windows.Forms.ComboBox JCTS05;
        private System.Windows.Forms.ComboBox JCTS10;
        private System.Windows.Forms.ComboBox JCTS09;
        private System.Windows.Forms.ComboBox JCTS08;
        private System.Windows.Forms.ComboBox JCTS11;
        private System.Windows.Forms.ComboBox JCTS07;
        private System.Windows.Forms.ComboBox JCTS06;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label PDL;
        private System.Windows.Forms.Label DWZL;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox EDSS;
        private System.Windows.Forms.ComboBox JCGL;
        private System.Windows.Forms.ComboBox QYSBZZ;
        private System.Windows.Forms.ComboBox QYCS;
        private System.Windows.Forms.ComboBox SCZL;
        private System.Windows.Forms.ComboBox ZDQYL;
        private System.Windows.Forms.ComboBox GSSJ;
        private System.Windows.Forms.ComboBox JCXH;
        private System.Windows.Forms.ComboBox XDPD;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox XDMC;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox XDCD;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox YXSS;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox ZLCXZ;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox ZLJSD;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox ZLG;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 关闭QToolStripMenuItem;
        private System.Windows.Forms.Label LJCqyl;
        private System.Windows.Forms.Label LJCqsd;
        private System.Windows.Forms.Label Lgsspdl;
        private System.Windows.Forms.Label Lgssdwzl;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox CBjcbh;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label LJCgl;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox CBtx;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox CBscc;
        private System.Windows.Forms.ComboBox CBscc2;
        private System.Windows.Forms.ComboBox CBscc1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox CBjcbh2;
        private System.Windows.Forms.ComboBox CBtx2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox CBjcsx2;
        private System.Windows.Forms.ComboBox CBjccc;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox CBjcsx;
    }
}
