/*
 * Checks a mine winch's hauling capacity and wire-rope safety, and types the worked calculation
 * into the Word document that is already open. On load, counts and catalogue entries are read from
 * set.ini into numbered public string fields through reflection, and these fill the winch, rope
 * and equipment combo boxes. The selection handlers look up the matching entry and copy its values
 * into labels and into the shared fields jcqyl, jcqsd, jcgl, gssdwzl and gsspdl. Each button
 * parses the controls, computes, and fills either h1..h45, y1..y3 or YSCS. It then sends them to
 * Word paragraph by paragraph, reading each field back by a name such as "h"+i. Closing the window
 * hides it to the tray, and a 100 ms timer together with LocationChanged docks the window against
 * a screen edge.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace word20091208
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Report paragraphs. button2 fills h1–h26 and button1 fills h1–h45, and both read them
        /// back with GetType().GetField("h"+i). Type.GetField(string) finds only public fields, so
        /// these must stay public and keep exactly this naming. A rename fails at run time with a
        /// null field, not at compile time.
        /// </summary>
        public string h1;
        public string h2;
        public string h3;
        public string h4;
        public string h5;
        public string h6;
        public string h7;
        public string h8;
        public string h9;

        public string h10;
        public string h11;
        public string h12;
        public string h13;
        public string h14;
        public string h15;
        public string h16;
        public string h17;
        public string h18;
        public string h19;

        public string h20;
        public string h21;
        public string h22;
        public string h23;
        public string h24;
        public string h25;
        public string h26;
        public string h27;
        public string h28;
        public string h29;

        public string h30;
        public string h31;
        public string h32;
        public string h33;
        public string h34;
        public string h35;
        public string h36;
        public string h37;
        public string h38;
        public string h39;

        public string h40;
        public string h41;
        public string h42;
        public string h43;
        public string h44;
        public string h45;
        public string h46;
        public string h47;
        public string h48;
        public string h49;
        public string h50; 

        /// <summary>
        /// Transport-procedure paragraphs. button4 writes y1..y3 and reads them back by the name
        /// "y"+i, so the same public-name rule as the h fields applies.
        /// </summary>
        public string y1;
        public string y2;
        public string y3;
        public string y4;
        public string y5;
        public string y6;
        public string y7;
        public string y8;
        public string y9;
        public string y10;
        public string y11;
        public string y12;
        public string y13;
        public string y14;
        public string y15;
        public string y16;
        public string y17;
        public string y18;
        public string y19;

        public string y20;
        public string y21;
        public string y22;
        public string y23;
        public string y24;
        public string y25;
        public string y26;
        public string y27;
        public string y28;
        public string y29;

        public string y30;
        public string y31;
        public string y32;
        public string y33;
        public string y34;
        public string y35;
        public string y36;
        public string y37;
        public string y38;
        public string y39;

        public string y40;
        public string y41;
        public string y42;
        public string y43;
        public string y44;
        public string y45;
        public string y46;
        public string y47;
        public string y48;
        public string y49;

        public string y50;

        /// <summary>
        /// Entry counts read from set.ini, used as the loop bounds over the numbered fields below.
        /// Only suffixes _01.._20 exist as fields, so a count above 20 makes GetField return null
        /// for names like "jc_21" and the load fails.
        /// </summary>
        public int jcsl;
        public int gsssl;
        public int zzsbsl;
    
        /// <summary>
        /// Winch catalogue, one entry per index: model name. The entries at the same index in
        /// jcqyl_ (traction, kN), jcqsd_ (speed, m/min) and jcgl_ (power, kW) belong to the same
        /// winch. All are filled by Form3_Load from set.ini sections of the same prefix.
        /// </summary>
        public string jc_01; public string jc_02; public string jc_03; public string jc_04;
        public string jc_05; public string jc_06; public string jc_07; public string jc_08;
        public string jc_09; public string jc_10; public string jc_11; public string jc_12;
        public string jc_13; public string jc_14; public string jc_15; public string jc_16;
        public string jc_17; public string jc_18; public string jc_19; public string jc_20;

        /// <summary>
        /// Traction per winch, kept as text. It is copied to LJCqyl and then parsed into jcqyl, so
        /// each entry must be numeric in the current culture.
        /// </summary>
        public string jcqyl_01; public string jcqyl_02; public string jcqyl_03; public string jcqyl_04;
        public string jcqyl_05; public string jcqyl_06; public string jcqyl_07; public string jcqyl_08;
        public string jcqyl_09; public string jcqyl_10; public string jcqyl_11; public string jcqyl_12;
        public string jcqyl_13; public string jcqyl_14; public string jcqyl_15; public string jcqyl_16;
        public string jcqyl_17; public string jcqyl_18; public string jcqyl_19; public string jcqyl_20;

        public string jcqsd_01; public string jcqsd_02; public string jcqsd_03; public string jcqsd_04;
        public string jcqsd_05; public string jcqsd_06; public string jcqsd_07; public string jcqsd_08;
        public string jcqsd_09; public string jcqsd_10; public string jcqsd_11; public string jcqsd_12;
        public string jcqsd_13; public string jcqsd_14; public string jcqsd_15; public string jcqsd_16;
        public string jcqsd_17; public string jcqsd_18; public string jcqsd_19; public string jcqsd_20;

        public string jcgl_01; public string jcgl_02; public string jcgl_03; public string jcgl_04;
        public string jcgl_05; public string jcgl_06; public string jcgl_07; public string jcgl_08;
        public string jcgl_09; public string jcgl_10; public string jcgl_11; public string jcgl_12;
        public string jcgl_13; public string jcgl_14; public string jcgl_15; public string jcgl_16;
        public string jcgl_17; public string jcgl_18; public string jcgl_19; public string jcgl_20;

        /// <summary>
        /// Rope catalogue: gss_ holds the diameter shown in JCTS05, gsspdl_ the breaking force in
        /// kN and gssdwzl_ the unit weight in kg/m, matched by the same index.
        /// </summary>
        public string gss_01; public string gss_02; public string gss_03; public string gss_04;
        public string gss_05; public string gss_06; public string gss_07; public string gss_08;
        public string gss_09; public string gss_10; public string gss_11; public string gss_12;
        public string gss_13; public string gss_14; public string gss_15; public string gss_16;
        public string gss_17; public string gss_18; public string gss_19; public string gss_20;

        public string gsspdl_01; public string gsspdl_02; public string gsspdl_03; public string gsspdl_04;
        public string gsspdl_05; public string gsspdl_06; public string gsspdl_07; public string gsspdl_08;
        public string gsspdl_09; public string gsspdl_10; public string gsspdl_11; public string gsspdl_12;
        public string gsspdl_13; public string gsspdl_14; public string gsspdl_15; public string gsspdl_16;
        public string gsspdl_17; public string gsspdl_18; public string gsspdl_19; public string gsspdl_20;

        public string gssdwzl_01; public string gssdwzl_02; public string gssdwzl_03; public string gssdwzl_04;
        public string gssdwzl_05; public string gssdwzl_06; public string gssdwzl_07; public string gssdwzl_08;
        public string gssdwzl_09; public string gssdwzl_10; public string gssdwzl_11; public string gssdwzl_12;
        public string gssdwzl_13; public string gssdwzl_14; public string gssdwzl_15; public string gssdwzl_16;
        public string gssdwzl_17; public string gssdwzl_18; public string gssdwzl_19; public string gssdwzl_20;

        /// <summary>
        /// Equipment catalogue: zzsb_ is the heaviest-equipment name shown in JCTS06, and zzsbzl_
        /// is its weight in tonnes, shown in JCTS07.
        /// </summary>
        public string zzsb_01; public string zzsb_02; public string zzsb_03; public string zzsb_04;
        public string zzsb_05; public string zzsb_06; public string zzsb_07; public string zzsb_08;
        public string zzsb_09; public string zzsb_10; public string zzsb_11; public string zzsb_12;
        public string zzsb_13; public string zzsb_14; public string zzsb_15; public string zzsb_16;
        public string zzsb_17; public string zzsb_18; public string zzsb_19; public string zzsb_20;

        public string zzsbzl_01; public string zzsbzl_02; public string zzsbzl_03; public string zzsbzl_04;
        public string zzsbzl_05; public string zzsbzl_06; public string zzsbzl_07; public string zzsbzl_08;
        public string zzsbzl_09; public string zzsbzl_10; public string zzsbzl_11; public string zzsbzl_12;
        public string zzsbzl_13; public string zzsbzl_14; public string zzsbzl_15; public string zzsbzl_16;
        public string zzsbzl_17; public string zzsbzl_18; public string zzsbzl_19; public string zzsbzl_20;    
      
        /// <summary>
        /// Current rope unit weight (kg/m) and breaking force (kN), shared by both tabs. The
        /// small-winch tab sets them from the Lgssdwzl/Lgsspdl labels, and
        /// GSSJ_SelectedIndexChanged sets them from its own table. Whichever ran last wins, which
        /// is why button1 refreshes them before calculating.
        /// </summary>
        public string gssdwzl="1.218";
        public string gsspdl="219";

        /// <summary>
        /// Speed and power of the selected small winch, as text. meg and ff carry the "single-hook
        /// weight below one car's weight" message from the check in button2_Click to its reporting
        /// step.
        /// </summary>
        public string jcqsd;
        public string jcgl;
        public string meg;
        public bool ff=false;

      
        /// <summary>
        /// Traction of the selected small winch in kN. It is multiplied by 1000 in button2_Click to
        /// get newtons.
        /// </summary>
        private double jcqyl;

        /// <summary>
        /// Base folder from UI.GetAppPath. set.ini is looked up under it by plain string
        /// concatenation.
        /// </summary>
        private string AppPath="";
    
        /// <summary>
        /// Single technical-parameter paragraph built by button5_Click.
        /// </summary>
        public string YSCS;  
        public Form3()
        {                                
           InitializeComponent();                      
        }     

        /// <summary>
        /// Order matters here: the ini counts must be read before the three catalogue loops. The
        /// first entry of each catalogue becomes the on-screen default. The shared fields are set
        /// from the labels last, so calculations work even if the user never changes a selection.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {            
             
            // Polls every 100 ms and drives timer1_Tick, which slides the docked window in or out
            // depending on the cursor position.
            System.Windows.Forms.Timer myTimer = new System.Windows.Forms.Timer();            //不能明确对象
            myTimer.Tick += new EventHandler(this.timer1_Tick);     //后边不用加（）
            myTimer.Interval = 100;                              //毫秒
            myTimer.Enabled = true;
            myTimer.Start();
            
           
            clsIme.SetIme(this);
             
            int i; 
                       
            AppPath = UI.GetAppPath();

            classiniFile myini = new classiniFile();

            // Binds the reader to set.ini before any Get call. Every later GetInt and GetString
            // reads from this file.
            myini.IniFile(AppPath + "set.ini");
                   

            #region 绞车、钢丝绳、设备个数初始化
            // Each count is stored under a section and a key that share the same name.
            jcsl     = myini.GetInt("jcsl", "jcsl", 1);
            gsssl    = myini.GetInt("gsssl", "gsssl", 1);
            zzsbsl  = myini.GetInt("zzsbsl", "zzsbsl", 1);
            #endregion

            #region 绞车初始化
            
            // Field names are built with a two-digit suffix: i=7 gives "jc_07" and i=12 gives
            // "jc_12". The ini keys use the same names, so the ini file, the fields and this
            // padding must agree.
            for (i = 1; i <= jcsl; i++)
            {
                string namejc;
                string namejcqyl;
                string namejcqsd;
                string namejcgl;

                if (i < 10)
                {
                    namejc      = "jc_0" + i;
                    namejcqyl   = "jcqyl_0" + i;
                    namejcqsd   = "jcqsd_0" + i;
                    namejcgl    = "jcgl_0" + i; 
                }
                else
                {
                  namejc      = "jc_" + i;
                  namejcqyl   = "jcqyl_" + i;
                  namejcqsd   = "jcqsd_" + i;
                  namejcgl    = "jcgl_" + i; 
                }

                // Stores the ini value into the field whose name was just built. The ini section
                // is the prefix, for example "jc", and the key is the full field name.
                this.GetType().GetField(namejc).SetValue(this, myini.GetString("jc", namejc,""  ));

                this.GetType().GetField(namejcqyl).SetValue(this, myini.GetString("jcqyl", namejcqyl, ""));

                this.GetType().GetField(namejcqsd).SetValue(this, myini.GetString("jcqsd", namejcqsd, ""));


                this.GetType().GetField(namejcgl).SetValue(this, myini.GetString("jcgl", namejcgl, ""));
             


                // The first winch entry fills the model box and its traction, speed and power
                // labels as defaults.
                if (i == 1 )
                {
                    JCTS04.Text   = this.GetType().GetField(namejc).GetValue(this).ToString();
                  
                    LJCqyl.Text    = this.GetType().GetField(namejcqyl).GetValue(this).ToString();
          
                    LJCqsd.Text   = this.GetType().GetField(namejcqsd).GetValue(this).ToString();
              
                    LJCgl.Text    = this.GetType().GetField(namejcgl).GetValue(this).ToString();
                   
                }
                // Every entry, the first included, is appended, so the list order follows the
                // index order in set.ini.
                JCTS04.Items.AddRange(new object[] { this.GetType().GetField(namejc).GetValue(this) });
                              
                 
            }
            #endregion

            #region 钢丝绳初始化
            // Same naming scheme as the winch loop, applied to the rope fields.
            for (i = 1; i <= gsssl; i++)
            {
                string namegss;
                string namegsspdl;
                string namegssdwzl;

                if (i < 10)
                {
                    namegss      = "gss_0" + i;
                    namegsspdl   = "gsspdl_0" + i;
                    namegssdwzl  = "gssdwzl_0" + i;
                }
                else
                {
                    namegss      = "gss_" + i;
                    namegsspdl   = "gsspdl_" + i;
                    namegssdwzl  = "gssdwzl_" + i;
                }

                this.GetType().GetField(namegss).SetValue(this, myini.GetString("gss", namegss, ""));

                this.GetType().GetField(namegsspdl).SetValue(this, myini.GetString("gsspdl", namegsspdl, ""));

                this.GetType().GetField(namegssdwzl).SetValue(this, myini.GetString("gssdwzl", namegssdwzl, ""));


                // The first rope becomes the default diameter, with its breaking force and unit
                // weight shown in the labels.
                if (i == 1)
                {                
                  this.JCTS05.Text = this.GetType().GetField(namegss).GetValue(this).ToString();
                  
                  this.Lgsspdl.Text =this.GetType().GetField(namegsspdl).GetValue(this).ToString();
                 
                  this.Lgssdwzl.Text = this.GetType().GetField(namegssdwzl).GetValue(this).ToString();
                } 

                this.JCTS05.Items.AddRange(new object[] { this.GetType().GetField(namegss).GetValue(this) });

             

             }
             #endregion

            #region 设备初始化
           // Same naming scheme again, for the heaviest-equipment names and weights.
           for (i = 1; i <= zzsbsl; i++)
           {
               string namezzsb;
               string namezzsbzl;

               if (i < 10)
               {
                   namezzsb     = "zzsb_0" + i;
                   namezzsbzl   = "zzsbzl_0" + i;
               }
               else 
               {
                   namezzsb     = "zzsb_" + i;
                   namezzsbzl   = "zzsbzl_" + i;
               }

               this.GetType().GetField(namezzsb).SetValue(this, myini.GetString("zzsb", namezzsb, ""));

               this.GetType().GetField(namezzsbzl).SetValue(this, myini.GetString("zzsbzl", namezzsbzl, ""));


               // The first equipment entry sets the default name and weight, and JCTS11 below is
               // derived from that weight.
               if (i == 1)
               {
                   this.JCTS06.Text = this.GetType().GetField(namezzsb).GetValue(this).ToString();

                   this.JCTS07.Text = this.GetType().GetField(namezzsbzl).GetValue(this).ToString();
               }

               this.JCTS06.Items.AddRange(new object[] { this.GetType().GetField(namezzsb).GetValue(this) });
           }
           #endregion

           // The default single-hook total is the equipment weight plus one car's weight. For
           // example, 5 t plus the default 1.5 t gives 6.5.
           JCTS11.Text = Convert.ToString(System.Convert.ToDouble(JCTS07.Text) + Convert.ToDouble(JCTS09.Text));

           gssdwzl = Lgssdwzl.Text;
           gsspdl  = Lgsspdl.Text;
           jcqyl   = System.Convert.ToDouble(LJCqyl.Text);
           jcqsd   = LJCqsd.Text;
           jcgl    = LJCgl.Text;
        }

     

        //绞车型号
        private void JCTS04_SelectedValueChanged(object sender, EventArgs e)
        {
            // Searches the winch catalogue linearly for an entry whose name equals the chosen text
            // and copies its traction, speed and power into the labels. If names repeat, the last
            // match wins. If nothing matches, for example when the user typed free text, the
            // labels keep their previous values.
            string str = JCTS04.Text;

            for (int i = 1; i <= jcsl; i++)
            {
                 string namejc; 
                 string namejcqyl;
                 string namejcqsd;
                 string namejcgl;

                 if (i < 10)
                 {
                     namejc      = "jc_0" + i;
                     namejcqyl   = "jcqyl_0" + i;
                     namejcqsd   = "jcqsd_0" + i;
                     namejcgl    = "jcgl_0" + i; 
                 }
                 else
                 {
                     namejc      = "jc_"    + i;
                     namejcqyl   = "jcqyl_" + i;
                     namejcqsd   = "jcqsd_" + i;
                     namejcgl    = "jcgl_"  + i;
                 }

                 if (str == this.GetType().GetField(namejc).GetValue(this).ToString())
                    {
                        LJCqyl.Text = this.GetType().GetField(namejcqyl).GetValue(this).ToString();

                        LJCqsd.Text = this.GetType().GetField(namejcqsd).GetValue(this).ToString();

                        LJCgl.Text  = this.GetType().GetField(namejcgl).GetValue(this).ToString(); 
                    }
                  

                // Runs on every iteration after the match test. Once the loop ends, the fields
                // hold whatever the labels show, that is the matched winch or the earlier
                // selection.
                jcqyl = System.Convert.ToDouble(LJCqyl.Text);
                jcqsd = LJCqsd.Text;
                jcgl  = LJCgl.Text;
             }
              
        }
     

        //钢丝绳类型
        private void JCTS05_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same linear lookup over the rope catalogue, matching on the diameter text. If there
            // is no match, the previous breaking force and unit weight remain.
            string str = JCTS05.Text;

            for (int i = 1; i <= gsssl; i++)
            {
                string namegss;
                string namegsspdl;
                string namegssdwzl;

                if (i < 10)
                {
                    namegss      = "gss_0" + i;
                    namegsspdl   = "gsspdl_0" + i;
                    namegssdwzl  = "gssdwzl_0" + i;
                }
                else
                {
                    namegss       = "gss_" + i;
                    namegsspdl    = "gsspdl_" + i;
                    namegssdwzl   = "gssdwzl_" + i;
                }

                if (str == this.GetType().GetField(namegss).GetValue(this).ToString())
                {
                    this.Lgsspdl.Text  = this.GetType().GetField(namegsspdl).GetValue(this).ToString();
                    this.Lgssdwzl.Text = this.GetType().GetField(namegssdwzl).GetValue(this).ToString();
                }

            }

            // The shared rope fields are synced once, after the search, from whatever the labels
            // now show.
            gssdwzl  = Lgssdwzl.Text;
            gsspdl   = Lgsspdl.Text;
        }

        //运输设备
        private void JCTS06_SelectedValueChanged(object sender, EventArgs e)
        {
            // Looks up the chosen equipment's weight and puts it in JCTS07.
            string str = JCTS06.Text;

            for (int i = 1; i <= zzsbsl; i++)
            {
                string namezzsb;
                string namezzsbzl;

                if (i < 10)
                {
                    namezzsb    = "zzsb_0" + i;
                    namezzsbzl  = "zzsbzl_0" + i;
                }
                else
                {
                    namezzsb    = "zzsb_" + i;
                    namezzsbzl  = "zzsbzl_" + i;
                }

                if (str == this.GetType().GetField(namezzsb).GetValue(this).ToString())
                {
                    this.JCTS07.Text = this.GetType().GetField(namezzsbzl).GetValue(this).ToString();
                }
               
            }

            // Raises the single-hook total when it falls below equipment plus one car, but never
            // lowers it. For example, a total of 4.5 t with new equipment of 8 t and a 1.5 t car
            // becomes 9.5.
            if(System.Convert.ToDouble(JCTS11.Text) < Convert.ToDouble(JCTS07.Text) + System.Convert.ToDouble(JCTS09.Text))
            {
               JCTS11.Text = Convert.ToString(Convert.ToDouble(JCTS07.Text) + Convert.ToDouble(JCTS09.Text));
            }
        
        }

        #region 验算按键
        //验算
        private void button2_Click(object sender, EventArgs e)
        {
           // Any unparsable input, a missing running Word instance, or a failing Word call ends in
           // the single catch below with one generic message.
           try
           {
                // Re-reads the rope values from the labels, because the endless-rope tab may have
                // overwritten the shared fields.
                gssdwzl = Lgssdwzl.Text;
                gsspdl  = Lgsspdl.Text;
                string jcmc = JCTS01.Text;//提斜名称
                double jcpd = System.Convert.ToDouble(JCTS02.Text);//坡度
                double jccd = System.Convert.ToDouble(JCTS03.Text);//长度
                string jcjc = JCTS04.Text;//绞车型号
                double gssj = System.Convert.ToDouble(JCTS05.Text);
                string zzsb = JCTS06.Text;//运输设备型号
                double zzsbzl= System.Convert.ToDouble(JCTS07.Text);//设备自重，t
                string yssb = JCTS08.Text;
                double zlg = System.Convert.ToDouble(ZLG.Text);
                double dczl = System.Convert.ToDouble(JCTS09.Text);
                double dczs = System.Convert.ToDouble(JCTS10.Text);//单钩提升车数
                double dzsb = System.Convert.ToDouble(JCTS11.Text);//单钩设备总重


              
                // The result is only reported after the capacity and rope checks, so those
                // messages take precedence over this one.
                if (dzsb < zzsbzl+dczl)
                {
                    meg = "单钩设备重量不能小于单车最大重量！";
                    ff = true;
                }
                else
                {
                    ff = false;
                }


                #region 验算结果
                // sin and cos are rounded to 4 decimals through a string round trip, so the
                // printed formula and the computed value use the same numbers. For 25°, this gives
                // sin 0.4226 and cos 0.9063.
                double sina = System.Convert.ToDouble(Math.Sin(jcpd * Math.PI / 180).ToString("0.0000"));
                double cosa = System.Convert.ToDouble(Math.Cos(jcpd * Math.PI / 180).ToString("0.0000"));

                h1  = jcmc + "坡度最大为" + jcpd + "°，长" + jccd + "m，使用" + jcjc + "绞车运输，运行速度" + jcqsd + "m/min，φ" + gssj + "mm钢丝绳，最重设备为" + zzsb + "，自重" + zzsbzl + "t，" + yssb + "重" + dczl + "t，单车设备总重" + (zzsbzl + dczl) + "t。单钩提升车数不超过" + dczs + "车，单钩提升设备总重不超过" + dzsb + "t。";

                h2  = "则:P=W*(sinα+f1*cosα)+q*L(sinβ+f2*cosβ)。";

                h3  = "Pmax—绞车最大牵引力，" + jcqyl + "kN；"                                  ;
                h4  = "P—钢丝绳所受最大静拉力；"                                                ;
                h5  = "W—最大载荷；"                                                            ;
                h6  = "α—提斜倾角" + jcpd + "°；"                                              ;
                h7  = "β—最大静拉力至绞车滚筒之间的夹角，" + jcpd + "°；"                        ;
                // The constants 0.015 and 0.15 also appear literally in the formulas and in wmax
                // and p below. Changing one means changing all of them.
                h8  = "f1—矿车与轨道之间的阻力系数，0.015；"                                    ;
                h9  = "f2—钢丝绳牵引阻力系数，0.15；"                                          ;

                // Converts the unit weight from kg/m to N/m by multiplying by g. For example,
                // 1.218 × 10 = 12.18 N/m.
                h10 = "q—钢丝绳单位重量，"+ System.Convert.ToDouble(gssdwzl)*zlg + "N/m("+gssdwzl  +"kg/m)；重力加速度，g="+zlg+"N/kg；";

                
                h11 = "L—斜巷长度，" + jccd + "米；";
                // Tonnes times g in N/kg gives kN directly. For example, 6.5 t × 10 = 65 kN.
                h12 = "（1）计算绳端允许最大载荷" + dzsb* zlg +"kN";
                h13 = "        Pmax-qL(sinβ+ f2cosβ)";
                h14 = "Wmax＝─────────────────";
                h15 = "       　　 sinα+ f1cosα";
                h16 = "         " + jcqyl*1000 +"-" +System.Convert.ToDouble(gssdwzl)*zlg + "×" + jccd + "×" + "(" + sina + "+0.15" + "×" + cosa + ")";  
                h17 = "    ＝──────────────────────";
                h18 = "                " + sina + "+0.015" + "×" + cosa;

                // Gives the largest load in newtons that the winch can pull after subtracting the
                // rope's own drag. With 40 kN, q=12.18 N/m, L=50 m and 25°, this is (40000 − 609 ×
                // 0.558545) / 0.4361945 ≈ 90922 N.
                double wmax = (jcqyl*1000 - ((System.Convert.ToDouble(gssdwzl) * zlg  * jccd ) * (sina + 0.15 * cosa))) / (sina + 0.015 * cosa);


                double wmaxb = wmax / 1000;                    

                wmax  = System.Convert.ToDouble(wmax.ToString("0.0000"));
                // The newton value is kept to 4 decimals for display. The kN value is rounded to 2
                // decimals, and that rounded value is what the check at the end compares.
                wmaxb = System.Convert.ToDouble(wmaxb.ToString("0.00"));

                // The ">" is fixed text. Whether it actually holds is decided by the check below,
                // which blocks the report otherwise.
                h19   = "    ＝" + wmax + "N≈" + wmaxb + "kN > W=" + (dzsb*zlg) + "kN（单钩提升设备车总重）";



                h20 = "（2）计算钢丝绳所受最大静拉力";
                h21 = " P=W×(sinα+0.015×cosα)+q×L× (sinα+0.15×cosα)";
                h22 = "  =" + (dzsb*1000*zlg)+ "×(" + sina + "+0.015×" + cosa + ")+" + System.Convert.ToDouble(gssdwzl)*zlg + "×" + jccd + "× (" + sina + "+0.15×" + cosa + ")";


                // Static rope tension in N, using the single-hook total converted from tonnes.
                // With 6.5 t, g=10 and the numbers above: 65000 × 0.4361945 + 340.15 ≈ 28692.8 N,
                // so pb = 28.69 kN.
                double p = dzsb*1000 *zlg * (sina + 0.015 * cosa) + System.Convert.ToDouble(gssdwzl) * zlg * jccd * (sina + 0.15 * cosa);
                double pb = p / 1000;

                p  = System.Convert.ToDouble(p.ToString("0.0000"));
                pb = System.Convert.ToDouble(pb.ToString("0.00"));

               
                // Safety factor = breaking force in kN divided by tension in kN. For example, 219
                // / 28.69 ≈ 7.63, which passes the 6.5 limit.
                double na = System.Convert.ToDouble(gsspdl) / pb;
                na = System.Convert.ToDouble(na.ToString("0.00"));

                h23 = "  = " + pb + "kN";
                h24 = "φ" + gssj + "mm钢丝绳(破断拉力为" + gsspdl + "kN)";
                h25 = "安全系数:N=F/P=" + gsspdl + "/" + pb + "=" + na+ ">6.5";
                h26 = "经验算：绞车提升能力和钢丝绳的安全系数满足单钩运输" + dczs + "车设备，单钩提升设备车总重不超过"+dzsb+"t的要求。";
                #endregion

                // Checks run in order: winch capacity, then rope factor ≥ 6.5, then the weight
                // rule. The first failure shows a message and nothing is written to Word.
                if (wmaxb < dzsb*zlg)
                {
                   MessageBox.Show("最大载荷为" + wmaxb + "kN,绞车提升能力不能满足提升" + dzsb + "t的要求，请调整参数（单钩提升总重）！");
                }
                else if (na < 6.5)
                {
                   MessageBox.Show("钢丝绳的安全系数为" + na + "，不能满足要求，请调整参数（单钩提升总重）！");
                }
                else if (ff == true)
                {
                    MessageBox.Show(meg);
                }
                else
                {
                    #region 生成Word文档
                    // Attaches to an already running Word through GetActiveObject, which throws if
                    // none is running. It then writes at the current selection of the active
                    // document.
                    WordHelper word = new WordHelper();

                    //创建word对象
                    Microsoft.Office.Interop.Word._Application m_wordApp = (Microsoft.Office.Interop.Word.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Word.Application");

                    m_wordApp.Visible = true;



                    //创建文档对象
                    Microsoft.Office.Interop.Word._Document doc = m_wordApp.ActiveDocument;

                    //创建Selection对象
                    Microsoft.Office.Interop.Word.Selection selection = m_wordApp.Selection;

                    // Writes h1..h26 in order, setting a two-character first-line indent before
                    // each one. Fields are fetched by name, so the count must match the fields
                    // filled above.
                    for (int i = 1; i <= 26; i++)
                    {
                        selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2 ;//第一行空2个字符
                        string str = "h" + i;
                        word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());

                    }

                    #endregion
                }

            }
            catch (Exception)
            {
                MessageBox.Show("出现错误，请检查输入的是否正确！使用软件时请先打开word文档！");
            }         
        }
        #endregion
                            
        #region 生成运输设备技术参数
        /// <summary>
        /// Builds one paragraph describing the hauling setup, from the current selections plus the
        /// shared traction and speed of the last selected winch, and inserts it into Word.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            try
            {
                string jcmc  = JCTS01.Text;
                double jcpd  = System.Convert.ToDouble(JCTS02.Text);
                double jccd  = System.Convert.ToDouble(JCTS03.Text);
                string jcjc  = JCTS04.Text;
                double gssj  = System.Convert.ToDouble(JCTS05.Text);
                double zzsbzl= System.Convert.ToDouble(JCTS07.Text);
                double zlg = System.Convert.ToDouble(ZLG.Text);
                double dczl  = System.Convert.ToDouble(JCTS09.Text); 
                double dczs  = System.Convert.ToDouble(JCTS10.Text);
                double dzsb  = System.Convert.ToDouble(JCTS11.Text);

                string jcbh    = CBjcbh.Text;
                // This local shadows the field jcgl with the power label text, so it reads the
                // same value.
                string jcgl    = LJCgl.Text;
                string tx      = CBtx.Text;
                string tx2     = CBtx2.Text;
                string scc     = CBscc.Text;
                string scc1    = CBscc1.Text;
                string scc2    = CBscc2.Text;


                string scc_mc = "";
                string sx_st1 = "";
                string sx_st2 = "";

                // Lists the non-"无" upper-yard devices after "上车场安设", joined with "、". For
                // example, 气动抱轨式阻车器, 无, 挡车棍 gives "上车场安设气动抱轨式阻车器、挡车棍".
                if (scc != "无" || scc1 != "无" || scc2 != "无")
                {
                    sx_st1 = "上车场安设";

                    if (scc != "无")
                    {

                        sx_st1 = sx_st1 + scc + "、";
                    }

                    if (scc1 != "无")
                    {
                        sx_st1 = sx_st1 + scc1 + "、";
                    }


                    if (scc2 != "无")
                    {
                        sx_st1 = sx_st1 + scc2;
                    }

                }

                // Each part starts with "，" so it can follow sx_st1 directly. A device set to "无"
                // adds nothing.
                if (tx != "无")
                {
                    sx_st2 = "，斜巷上部安设" + tx + "";
                }

                if (tx2 != "无")
                {
                    sx_st2 = sx_st2 + "，斜巷下部安设" + tx2 + "";
                }



                // Only these two exact model strings add the low-speed note. Every other model
                // leaves scc_mc empty.
                if (jcjc == "JSDB-19双速多用途" || jcjc == "JSDB-16双速多用途")
                {
                    scc_mc = "运输时使用慢速档，";
                }


                
                #region 运输设备技术参数
                // jcqyl and jcqsd come from the last winch selection, not from the labels, so they
                // reflect the last selection handler or the load.
                YSCS = jcmc + "长" + jccd + "m，坡度最大为" + jcpd + "°，使用" + jcjc + "绞车(编号" + jcbh + "#)提升运输，φ" + gssj + "mm钢丝绳；绞车电机功率为"+jcgl+"kW，" + scc_mc + "牵引力为" + jcqyl+"kN，运行速度" + jcqsd + "m/min，每钩提升车数不超过" + dczs + "车，设备总重不得超过" + dzsb + "t。" + sx_st1 + sx_st2 + "。";
                #endregion

                WordHelper word = new WordHelper();

                //创建word对象
                Microsoft.Office.Interop.Word._Application m_wordApp = (Microsoft.Office.Interop.Word.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Word.Application");

                m_wordApp.Visible = true;

                //创建文档对象
                Microsoft.Office.Interop.Word._Document doc = m_wordApp.ActiveDocument;

                //创建Selection对象
                Microsoft.Office.Interop.Word.Selection selection = m_wordApp.Selection;

                selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                word.SelectionInsertText(doc, YSCS);
                

            }
            catch (Exception)
            {
                MessageBox.Show("出现错误，请检查输入的是否正确！使用软件时请先打开word文档！");
            }   
        }
        #endregion
        //生成运输过程

        private void button4_Click(object sender, EventArgs e)
        {
            // Writes the transport procedure. The direction (进车/出车) and the order (先提/先松) choose
            // between hoisting from the lower yard first and lowering from the upper yard first.
            // CBjcsx2 then chooses how the car continues to the next winch.
            try
            {
                string jcmc  = JCTS01.Text;
                double jcpd  = System.Convert.ToDouble(JCTS02.Text);
                double jccd  = System.Convert.ToDouble(JCTS03.Text);
                double gssj  = System.Convert.ToDouble(JCTS05.Text);
                double zzsbzl= System.Convert.ToDouble(JCTS07.Text);
                double zlg = System.Convert.ToDouble(ZLG.Text);
                double dczl  = System.Convert.ToDouble(JCTS09.Text); 
                double dczs  = System.Convert.ToDouble(JCTS10.Text);
                double dzsb  = System.Convert.ToDouble(JCTS11.Text);

                string jcbh = CBjcbh.Text;
                string jcbh2 = CBjcbh2.Text;
                string tx = CBtx.Text;
                string tx2 = CBtx2.Text;
                string scc = CBscc.Text;
                string scc1 = CBscc1.Text;
                string scc2 = CBscc2.Text;

                string jcsx = CBjcsx.Text;
                string jcsx2 = CBjcsx2.Text;

                string jccc = CBjccc.Text;

                string sx_st1 = "";
                string sx_st2 = "";
                string sx_st3 = "";
                string sx_st4 = "";
                string sx_st5 = "";


                // Builds optional sentences for each yard device. A device set to "无" leaves its
                // sentence empty, so it simply drops out of the concatenations below.
                if (scc != "无" || scc1 != "无" || scc2 != "无")
                {
                    if (scc != "无")
                    {

                        sx_st1 = "车辆接近上车场" + scc + "时及时打开，车辆通过后及时关闭。";
                    }

                    if (scc1 != "无")
                    {
                        sx_st2 = "车辆接近上车场" + scc1 + "时及时打开，车辆通过后及时关闭。";
                    }

                    if (scc2 != "无")
                    {
                        sx_st3 = scc2;
                    }

                }

                // Sentences for the lower (tx2) and upper (tx) incline devices, again empty when
                // "无" is chosen.
                if (tx2 != "无")
                {
                    sx_st4 = "提升车辆接近斜巷下部" + tx2 + "时，下车场信把工及时打开斜巷下部" + tx2 + "，车辆通过后及时关闭。";
                }

                if (tx != "无")
                {
                    sx_st5 = "提升车辆接近斜巷上部" + tx + "时，上车场信把工及时打开斜巷上部" + tx + "，车辆通过后及时关闭。";
                }

                WordHelper word = new WordHelper();

                //创建word对象
                Microsoft.Office.Interop.Word._Application m_wordApp = (Microsoft.Office.Interop.Word.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Word.Application");

                m_wordApp.Visible = true;

                //创建文档对象
                Microsoft.Office.Interop.Word._Document doc = m_wordApp.ActiveDocument;
               

                //创建Selection对象
                Microsoft.Office.Interop.Word.Selection selection = m_wordApp.Selection;

                // 进车+先提 and 出车+先松 both start by hoisting from the lower yard. Typed text matching
                // neither branch writes nothing.
                if ((jccc == "进车" && jcsx == "先提") || (jccc == "出车" && jcsx == "先松"))
                {
                    if (jcsx2 == "对拉运输")
                    {
                        #region 进车先提或出车先松时 先对拉运输
                        // Paired-winch case: winch jcbh signals and jcbh2 answers. Only y1 is
                        // written.
                        y1 = "连好" + jcbh + "#、" + jcbh2 + "#两部对拉绞车的钩头，摘除车辆掩车器，" + jcbh + "#绞车司机给" + jcbh2 + "#绞车司机发提车信号，" + jcbh2 + "#绞车司机给" + jcbh + "#绞车司机回松车信号，绞车司机开动绞车将设备车辆运输至" + jcbh2 + "#绞车前方车辆连钩处，" + jcbh2 + "#绞车司机打点停车。信把工设置好卡轨阻车器或使用不小于φ16mm钢丝绳套、φ18×64矿用圆环链将车辆可靠固定，摘除" + jcbh2 + "#绞车的钩头。";

                        for (int i = 1; i <= 1; i++)
                        {
                         
                            selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                            string str = "y" + i;
                            word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());

                        }
                        #endregion
                    }
                    else
                    {
                        y1 = jcmc + "下车场信把工检查提升信号、安全设施，确保信号畅通、安全设施完好。上车场绞车司机到位后，下车场信把工使用三环等标准连接用具（或煤机锚链五环、七环、九环等）将所要提升车辆相连，将钩头与车辆首车相连，挂好保险绳，摘除车辆掩车器，检查确认好后向上车场信把工发提车信号。";
                        // Device sentences are joined lower incline first, then upper incline,
                        // then upper yard, following the car's upward path.
                        y2 = "上车场信把工接到下车场提升信号后，向下车场信把工发出提升联络信号，下车场信把工发提车信号，上车场信把工打开" + scc2 + "后给绞车司机发信号提车。" + sx_st4 + sx_st5 + sx_st2 + sx_st1 + "车辆到位后，上车场信把工给绞车司机发停车信号，车辆停稳后，设置好" + scc2 + "，设置好掩车器，摘除绞车的保险绳、钩头和车辆的连接装置。";


                        // "人力推车" adds a third paragraph about pushing the car to winch jcbh2. Any
                        // other choice writes only y1 and y2.
                        if (jcsx2 == "人力推车")
                        {
                            y3 = "摘除车辆的掩车器，施工人员采用人力推车的方式将设备车辆推至" + jcbh2 + "#绞车前方车辆连钩处，使用掩车器掩牢车辆。";

                            // Writes y1..y3. The loop bound must match how many y fields this
                            // branch filled.
                            for (int i = 1; i <= 3; i++)
                            {
                                selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                                string str = "y" + i;
                                word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());

                            }

                        }
                        else
                        {

                            for (int i = 1; i <= 2; i++)
                            {
                                selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                                string str = "y" + i;
                                word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());

                            }
                        }
                    }
                }
                else if ((jccc == "出车" && jcsx == "先提") || (jccc == "进车" && jcsx == "先松"))
                {
                    if (jcsx2 == "对拉运输")
                    {
                        #region 出车先提或进车先松时 先对拉运输
                        // Same as the paired case above, but with the roles of jcbh and jcbh2
                        // swapped.
                        y1 = "连好" + jcbh + "#、" + jcbh2 + "#两部对拉绞车的钩头，摘除车辆掩车器，" + jcbh2 + "#绞车司机给" + jcbh + "#绞车司机发提车信号，" + jcbh + "#绞车司机给" + jcbh2 + "#绞车司机回松车信号，绞车司机开动绞车将设备车辆运输至" + jcbh + "#绞车前方车辆连钩处，" + jcbh + "#绞车司机打点停车。信把工设置好卡轨阻车器或使用不小于φ16mm钢丝绳套、φ18×64矿用圆环链将车辆可靠固定，摘除" + jcbh + "#绞车的钩头。";

                        for (int i = 1; i <= 1; i++)
                        {
                            selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                            string str = "y" + i;
                            word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());

                        }
                        #endregion
                    }
                    else
                    {
                        #region 出车先提或进车先松时 先使用井口绞车
                        y1 = jcmc + "上车场绞车司机到位后，上车场信把工使用三环等标准连接用具（或煤机锚链五环、七环、九环等）将车辆相连，将钩头与车辆尾车相连，挂好保险绳，摘除车辆掩车装置，检查确认好后向下车场信把工发松车信号。";
                        // Device sentences are joined upper yard first, then upper incline, then
                        // lower incline, following the car's downward path.
                        y2 = "下车场信把工接到上车场松车信号后，向上车场信把工发出松车联络信号，上车场信把工打开上车场" + scc2 + "，上车场信把工给绞车司机发松车信号，绞车司机缓慢松绞车绳，上车场信把工采用人力推车的方式将车辆推至斜巷上车场变坡点，" + sx_st1 + sx_st2 + sx_st5 + sx_st4 + "车辆到下车场后，下车场信把工发停车信号，车辆停稳后，上车场信把工关闭上车场" + scc2 + "，下车场信把工设置好掩车器，摘除绞车的保险绳和钩头。";



                        if (jcsx2 == "人力推车")
                        {
                            y3 = "摘除车辆的掩车器，施工人员采用人力推车的方式将设备车辆推至" + jcbh2 + "#绞车前方车辆连钩处，使用掩车器掩牢车辆。";


                            for (int i = 1; i <= 3; i++)
                            {
                                selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                                string str = "y" + i;
                                word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());
                            }

                        }
                        else
                        {
                            for (int i = 1; i <= 2; i++)
                            {
                                selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                                string str = "y" + i;
                                word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());
                            }

                        }

                        #endregion
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("出现错误，请检查输入的是否正确！使用软件时请先打开word文档！");
            }   
        }

        /// <summary>
        /// Only warns and never corrects the value. It fires on list selection, not on typed text.
        /// </summary>
        private void JCTS11_SelectedIndexChanged(object sender, EventArgs e)
        {
           double zl1 = System.Convert.ToDouble(JCTS07.Text);
           double zl2 = System.Convert.ToDouble(JCTS09.Text);
           double zl  = System.Convert.ToDouble(JCTS11.Text);

           if (zl < zl1 + zl2)
            {
                MessageBox.Show("单钩设备重量不能小于单车最大重量！");
            }
        }

        #region 无极绳验算
        /// <summary>
        /// Endless-rope check: traction, motor power, and rope safety against a length-dependent
        /// allowable factor. It writes h1..h45 only if all three pass.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Refreshes gssdwzl and gsspdl from the GSSJ diameter first, because the
                // small-winch tab may have left its own rope values in these shared fields.
                GSSJ_SelectedIndexChanged(sender, e);

                string xdmc  = XDMC.Text;
                double xdpd  = System.Convert.ToDouble(XDPD.Text);
                double xdcd  = System.Convert.ToDouble(XDCD.Text);
                string jcxh  = JCXH.Text;
                double jcgl  = System.Convert.ToDouble(JCGL.Text);
                string edss  = EDSS.Text;
                double yxss  = System.Convert.ToDouble(YXSS.Text);
                double gssj  = System.Convert.ToDouble(GSSJ.Text);
                double zlg   = System.Convert.ToDouble(ZLJSD.Text);
                double zlcxz = System.Convert.ToDouble(ZLCXZ.Text);
                double zczl  = System.Convert.ToDouble(SCZL.Text);
                double qycs  = System.Convert.ToDouble(QYCS.Text);
                double qysbzz= System.Convert.ToDouble(QYSBZZ.Text);
                double zdqyl = System.Convert.ToDouble(ZDQYL.Text);
                              
                #region 计算结果
                // Same 4-decimal rounding as in the small-winch check. For 8°, this gives sin
                // 0.1392 and cos 0.9903.
                double sina = System.Convert.ToDouble(Math.Sin(xdpd * Math.PI / 180).ToString("0.0000"));
                double cosa = System.Convert.ToDouble(Math.Cos(xdpd * Math.PI / 180).ToString("0.0000"));

                h1 = "" + jcxh+"绞车牵引能力及钢丝绳安全系数的验算：";
                h2 = xdmc + "最大坡度为" + xdpd + "°，运输主要使用" + jcxh + "绞车，绞车功率为" + jcgl + "kW，牵引速度为" + edss + "m/s，绞车牵引力为" + zdqyl + "kN，钢丝绳直径为" + gssj + "mm，巷道运输距离长度为" + xdcd + "m，每钩运输设备不得超过" + qycs + "车，牵引设备总重不得超过" + qysbzz + "t（包括运输车辆），梭车重量" + zczl + "t。";

              

                h3 = "①牵引力能力计算：";
                h4 = "F=(M+M0) (0.02cosβ+sinβ)g+2μqRgL";
                h5 = "式中：";
                h6 = "M —最大牵引质量，" + (qysbzz * 1000) + "kg；";
                h7 = "M0—梭车质量，M0=" + (zczl * 1000) + "kg；";
                h8 = "β—运行线路最大坡度，" + xdpd + "°；";
                h9 = "μ—钢丝绳阻力系数，μ=0.2；";
                h10 = "qR—单位长度钢丝绳的重量，"+gssdwzl + "kg/m；";
                h11 = "L—运输距离," + xdcd + "m；";
                h12 = "g—重力加速度,g="+zlg + "N/kg;";

                h13 = "F=(M+M0) (0.02cosβ+sinβ)g+2μqRgL";
                h14 = "=(" + (qysbzz * 1000) + "+" + (zczl * 1000) + ")×(0.02*" + cosa + "+" + sina + ")×" + zlg + "+2×0.2×" + gssdwzl + "×" + zlg + "×" + xdcd;

                // F = (M+M0)(0.02cosβ+sinβ)g + 2μ·qR·g·L, with 2μ = 0.4. With the defaults (20 t +
                // 1.5 t, 8°, g=10, 1.67 kg/m, 1000 m): 21500 × 0.159006 × 10 + 6680 ≈ 40866.3 N,
                // so fb = 40.87 kN.
                double f = (qysbzz * 1000 + zczl * 1000) * (0.02 * cosa + sina) * zlg + 0.4 * System.Convert.ToDouble(gssdwzl) * zlg * xdcd;
                double fb = f / 1000;

                f  = System.Convert.ToDouble(f.ToString("0.0000"));
                fb = System.Convert.ToDouble(fb.ToString("0.00"));


                h15 = "=" + (f) + "N";
                h16 = "≈" + (fb) + "kN＜" + zdqyl + "kN";
                h17 = "根据上式可知， " + jcxh + "绞车所提供的最大牵引力完全满足牵引" + qysbzz + "t设备的要求。";


                h18 = "②功率验算：";
                h19 = "N=Fv/η";
                h20 = "式中：";
                h21 = "v—牵引重车时速度，v=" + yxss + "m/s；";
                h22 = "η—绞车传动效率，η=0.85；";
                h23 = "N=Fv/η";
                h24 = "=" + (fb) + "×" + yxss + "/0.85";
                // Motor power in kW = traction in kN × speed in m/s ÷ 0.85. For example, 40.87 × 1
                // / 0.85 ≈ 48.08 kW.
                double fb2 = (fb * yxss) / 0.85;

                fb2 = System.Convert.ToDouble(fb2.ToString("0.00"));

                h25 = "=" + fb2 + "kW";
                h26 = "选用" + jcgl + "kW无极绳绞车的功率备用系数为";

                h27 = "K=" + jcgl + "/N";

                // Power reserve. For example, 55 / 48.08 ≈ 1.1439, which passes the 1.1 limit.
                double kw = jcgl / (fb2);

                kw = System.Convert.ToDouble(kw.ToString("0.0000"));
                
                h28 = "=" + kw + "";
                h29 = "选用" + jcxh + "绞车功率备用系数为" + kw + ",富余系数大于1.1，绞车功率满足使用要求。";


                h30 = "③钢丝绳强度验算：";
                h31 = "n=Qz/(Smax+Sc)";
                h32 = "=" + gsspdl + "/(" + fb + "+" + zlcxz / 1000 + ")";

                //Qz/(Smax+Sc)
                double naa = System.Convert.ToDouble(gsspdl) / (fb + zlcxz / 1000);
                naa = System.Convert.ToDouble(naa.ToString("0.00"));


                h33 = "=" + naa + "";


                h34 = "式中：";
                h35 = "n—钢丝绳安全系数";
                h36 = "Qz—钢丝绳破断拉力总和，"+gsspdl+"kN；";
                h37 = "Smax—钢丝绳最大牵引力，" + fb + "kN；";
                h38 = "Sc—钢丝绳张力初选值，" + zlcxz + "N；";
                h39 = "钢丝绳许用安全系数（运输最大重物时）为：";


                //[n]=5-0.001LE
                double az = 5 - 0.001 * xdcd;

                az = System.Convert.ToDouble(az.ToString("0.00"));
                
                h40 = "[n]=5-0.001LE=5-0.001×" + xdcd + "=" + az + "";
                h41 = "式中:LE—由绞车至尾轮的钢丝绳长度，LE=" + xdcd + "m。";


                double xyaqxs;

                // The allowable factor is never below 3.5. From 1500 m on, az falls to 3.5 or
                // lower, and 3.5 is used instead.
                if (az < 3.5)
                {
                    xyaqxs = 3.5;
                }
                else
                {
                    xyaqxs = az;
                }

                h42 = "《煤矿安全规程》规定[n]≥3.5。两者比较取大值，[n]=" + xyaqxs + "。";
                h43 = "n=" + naa + "＞[n]=" + xyaqxs + "";
                h44 = "所以牵引钢丝绳满足安全需要。";
                h45 = "经验算：" + jcxh + "绞车满足运输" + qysbzz + "t设备的要求。";
                #endregion

                // Checks run in order: traction, then rope factor, then power reserve. The first
                // failure shows a message and blocks the report.
                if (fb > zdqyl)
                {
                    MessageBox.Show("所需牵引力为" + fb  +"kN>"+ zdqyl + ",绞车牵引能力不能满足牵引" + qysbzz + "t的要求，请调整参数（牵引设备总重）！");
                }
                else if (naa < xyaqxs)
                {
                    MessageBox.Show("钢丝绳的安全系数为" + naa + "<" + xyaqxs +"，不能满足要求，请调整参数（牵引设备总重重）！");
                }
                else if (kw < 1.1)
                {
                    MessageBox.Show("绞车功率富余系数为" + kw + "小于1.1，不能满足要求，请调整参数（牵引设备总重重）！");
                }
                else
                {
                    #region 生成Word文档
                    WordHelper word = new WordHelper();



                    //创建word对象
                    Microsoft.Office.Interop.Word._Application m_wordApp = (Microsoft.Office.Interop.Word.Application)System.Runtime.InteropServices.Marshal.GetActiveObject("Word.Application");

                    m_wordApp.Visible = true;



                    //创建文档对象
                    Microsoft.Office.Interop.Word._Document doc = m_wordApp.ActiveDocument;
                    // When Word reports no active document, a new Word instance is started and a
                    // document is added from template.doc in the current working directory.
                    if (doc == null)
                    {
                        m_wordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
                        object visible = true;
                        object ReadOnly = false;
                        string path = "";
                        path = System.IO.Directory.GetCurrentDirectory();
                        object Filename = path + @"\template.doc";                  //模板位置
                        object NewTemplate = Microsoft.Office.Interop.Word.WdDocumentType.wdTypeDocument;      //Word文档类型
                        doc = m_wordApp.Documents.Add(ref Filename, ref ReadOnly, ref NewTemplate, ref visible);
                    }

                    //创建Selection对象
                    Microsoft.Office.Interop.Word.Selection selection = m_wordApp.Selection;

                    // Writes h1..h45, which must all have been filled above in this call.
                    for (int i = 1; i <= 45; i++)
                    {
                        selection.ParagraphFormat.CharacterUnitFirstLineIndent = 2;//第一行空2个字符
                        string str = "h" + i;
                        word.SelectionInsertText(doc, GetType().GetField(str).GetValue(this).ToString());

                    }

                    #endregion
                }
            }
            catch (Exception)
            {
                MessageBox.Show("出现错误，请检查输入的是否正确！使用软件时请先打开word文档！");
            }            
        }
        #endregion

        #region 无极绳绞车型号选择
        //绞车型号改变
        private void JCXH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills power, rated speed text, running speed and maximum traction for each known
            // model. Only YXSS and ZDQYL feed the calculation; EDSS is display text and may hold
            // ranges such as "0.2~2.3". Model text not listed here leaves all four values
            // unchanged.
            switch (JCXH.Text)
            {
                case "SQ-1200/40无极绳":
                    JCGL.Text  = "40";
                    EDSS.Text  = "1.3";
                    YXSS.Text  = "1.3";
                    ZDQYL.Text = "30";
                    break;

                case "SQ-1200/55无极绳":
                    JCGL.Text  = "55";
                    EDSS.Text  = "1";
                    YXSS.Text  = "1";
                    ZDQYL.Text = "50";
                    break;

                case "SQ-1200/75无极绳":
                    JCGL.Text  = "75";
                    EDSS.Text  = "1/1.7";
                    YXSS.Text  = "1";
                    ZDQYL.Text = "60";
                    break;

                case "SQ-1200/110无极绳":
                    JCGL.Text  = "110";
                    EDSS.Text  = "0.2~2.3";
                    YXSS.Text  = "1";
                    ZDQYL.Text = "80";
                    break;

                case "SQ-1200/132无极绳":
                    JCGL.Text  = "132"; 
                    EDSS.Text  = "0~3";
                    YXSS.Text  = "1";
                    ZDQYL.Text = "90";
                    break;

                case "SQ-80/55无极绳":
                    JCGL.Text  = "55";
                    EDSS.Text  = "1";
                    YXSS.Text  = "1";
                    ZDQYL.Text = "50";
                    break;

                case "SQ-80/55B无极绳":
                    JCGL.Text  ="55";
                    EDSS.Text  = "0.67/1.12";
                    YXSS.Text  ="0.67";
                    ZDQYL.Text ="65";
                    break;

                case "SQ-80/75无极绳":
                    JCGL.Text  = "75";
                    EDSS.Text  = "1/1.7";
                    YXSS.Text  = "1";
                    ZDQYL.Text = "60";
                    break;

               case "SQ-80/75B无极绳":
                     JCGL.Text = "75";
                     EDSS.Text = "0.67/1.12";
                     YXSS.Text = "0.67";
                     ZDQYL.Text = "80";
                     break;

                case "SQ-80/110无极绳":
                    JCGL.Text = "110";
                    EDSS.Text = "0.2~2.3";
                    YXSS.Text = "1";
                    ZDQYL.Text = "80";
                    break;

                case "SQ-90/132无极绳":
                    JCGL.Text = "132";
                    EDSS.Text = "0~3";
                    YXSS.Text = "1";
                    ZDQYL.Text = "90";
                    break;

                case "JWB-75无极绳":
                    JCGL.Text = "75";
                    EDSS.Text = "1/1.7";
                    YXSS.Text = "1";
                    ZDQYL.Text = "60";
                    break;

                case "JWB-75B无极绳":
                    JCGL.Text = "75";
                    EDSS.Text = "0.67/1";
                    YXSS.Text = "1";
                    ZDQYL.Text = "80";
                    break;

                case "KWGP-90/600J无极绳":
                     JCGL.Text = "132";
                     EDSS.Text = "0~3.0";
                     YXSS.Text = "1";
                     ZDQYL.Text = "90";
                     break;

                   
            }
        }


        //钢丝绳型号

        private void GSSJ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the rope diameter to unit weight (kg/m) and breaking force (kN). Any diameter
            // not in the table, including typed values, falls back to the 22 mm figures.
            switch (GSSJ.Text)
            {
                case "12":
                    gssdwzl="0.5412";
                    gsspdl="95.45";
                    break;

                case "16":
                    gssdwzl="0.8457";
                    gsspdl = "152";
                    break;

                case "18":
                    gssdwzl = "1.218";
                    gsspdl = "219";
                    break;

                case "22":
                    gssdwzl = "1.67";
                    gsspdl = "329.5";
                    break;

                case "26":
                    gssdwzl = "2.34";
                    gsspdl = "485.5";
                    break;

                case "31":
                    gssdwzl = "3.383";
                    gsspdl = "608.5";
                    break;

                default:
                    gssdwzl = "1.67";
                    gsspdl = "329.5";
                    break;

            }
            // Shows the chosen values on the endless-rope tab with their units appended.
            DWZL.Text = gssdwzl + "kg/m";
            PDL.Text = gsspdl + "kN";
        }
        #endregion

        #region 点击托盘图标
        /// <summary>
        /// Cancels every close request and hides the window to the tray instead. The form is then
        /// only ended through the tray menu.
        /// </summary>
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            WindowState = FormWindowState.Minimized;       
            //隐藏主窗体，显示托盘图标
            this.Visible = false;
            notifyIcon1.Visible = true;
        }
        //左键按下
        private void notifyIcon1_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button restores the window. The right button opens the tray's context
            // menu.
            if (e.Button == MouseButtons.Left)
            {
                this.Visible = true;
                WindowState = FormWindowState.Normal;
                notifyIcon1.Visible = false;
            }
        }
        private void 关闭QToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Terminates the process directly, without going through FormClosing, so the cancel
            // above does not stop it.
            System.Environment.Exit(0);
            
        }         
                

        #region 窗口吸附
        private void timer1_Tick(object sender, EventArgs e)
        {
            // When the cursor is over the window, a docked window is slid fully onto the screen at
            // its edge. Otherwise it is tucked away, leaving a 2-pixel strip visible.
            if (this.Bounds.Contains(Cursor.Position))  //Cursor.Position是获得当前屏幕上的鼠标位置
            {
                switch (StopAanhor)
                {
                    case AnchorStyles.Top:
                        //拖动弹出后的位置
                        this.Location = new Point(this.Location.X, 0);              //   newpoint， X不变；Y坐标为0 
                        break;
                    case AnchorStyles.Left:
                        this.Location = new Point(0, this.Location.Y);          //拖动弹出后的位置
                        break;
                    case AnchorStyles.Right:
                        this.Location = //拖动弹出后的位置
                            new Point(Screen.PrimaryScreen.Bounds.Width - this.Width, this.Location.Y);
                        break;
                    case AnchorStyles.Bottom:
                        this.Location =                             //拖动弹出后的位置
                            new Point(this.Location.X, Screen.PrimaryScreen.Bounds.Height - this.Height);
                        break;
                    case AnchorStyles.Top | AnchorStyles.Bottom:
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (StopAanhor)
                {

                    case AnchorStyles.Top:
                        //隐藏位置 
                        this.Location = new Point(this.Location.X, (this.Height - 2) * -1);
                        //(this.Height-2)：拖动窗体后留几个上边缘边框；*（-1）：靠，靠在屏幕外

                        break;
                    case AnchorStyles.Left:
                        this.Location = new Point(-1 * (this.Width - 2), this.Location.Y);
                        break;
                    case AnchorStyles.Right:
                        // Leaves 2 pixels at the right edge of the primary screen.
                        this.Location = new Point(Screen.PrimaryScreen.Bounds.Width - 2, this.Location.Y);
                        break;
                    case AnchorStyles.Bottom:
                        this.Location = //隐藏位置
                            new Point(this.Location.X, Screen.PrimaryScreen.Bounds.Height - 2);
                        break;
                    case AnchorStyles.Top | AnchorStyles.Bottom:
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Edge the window is docked to, recomputed on every move. The timer's own moves also raise
        /// LocationChanged, and each hidden position still satisfies the same edge test, so the
        /// docking edge is kept.
        /// </summary>
        internal AnchorStyles StopAanhor = AnchorStyles.None;
        /// <summary>
        /// Tests the edges in a fixed order: the top-left corner gives no docking, then top, left,
        /// right and bottom. Only the primary screen's size is used.
        /// </summary>
        private void mStopAnhor()
        {
            if (this.Top <= 0 && this.Left <= 0)
            {
                StopAanhor = AnchorStyles.None;
            }
            else if (this.Top <= 0)
            {       //Top坐标 的吸附范围 
                StopAanhor = AnchorStyles.Top;
            }
            else if (this.Left <= 0)
            {
                StopAanhor = AnchorStyles.Left;
            }
            else if (this.Left >=
                Screen.PrimaryScreen.Bounds.Width - this.Width)
            {
                StopAanhor = AnchorStyles.Right;
            }
            else if (this.Top >=
                        Screen.PrimaryScreen.Bounds.Height - this.Height)
            {
                StopAanhor = AnchorStyles.Bottom;
            }
            else
            {
                StopAanhor = AnchorStyles.None;
            }
        }
        /// <summary>
        /// Every move, whether by the user or by the timer, re-evaluates which edge the window is
        /// docked to.
        /// </summary>
        private void Form3_LocationChanged(object sender, EventArgs e)
        {
            mStopAnhor();
        }
        #endregion 窗口吸附



        #endregion       
        
    }
}
