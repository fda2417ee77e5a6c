/*
 * Checks what a new Form3 shows before any input, and how classiniFile handles missing data, using
 * a temporary INI file with \n line endings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace word20091208.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form3LoadsTheListsFromSetIni()
        {
            using (Form3 form = User.Show())
            {
                ComboBox jc = User.Find<ComboBox>(form, "JCTS04");
                // Five winches load with the first, JD-1.6, selected and its pull, speed and power
                // shown; three ropes and three equipment types follow, with defaults of 12 and
                // 13.5.
                Assert.Equal(5, jc.Items.Count);
                Assert.Equal("JSDB-19双速多用途", jc.Items[4]);
                Assert.Equal("JD-1.6", jc.Text);
                Assert.Equal("16", User.Text(form, "LJCqyl"));
                Assert.Equal("72", User.Text(form, "LJCqsd"));
                Assert.Equal("25", User.Text(form, "LJCgl"));
                Assert.Equal(3, User.Find<ComboBox>(form, "JCTS05").Items.Count);
                Assert.Equal("219", User.Text(form, "Lgsspdl"));
                Assert.Equal(3, User.Find<ComboBox>(form, "JCTS06").Items.Count);
                Assert.Equal("12", User.Text(form, "JCTS07"));
                Assert.Equal("13.5", User.Text(form, "JCTS11"));
            }
        }

        [Fact]
        public void IniFileGivesTheDefaultForWhatIsMissing()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "[jc]\njc_01 = JD-4\n[jcsl]\njcsl=x\n");
            try
            {
                classiniFile ini = new classiniFile();
                ini.IniFile(path);
                Assert.Equal("JD-4", ini.GetString("jc", "jc_01", ""));
                // A missing key, a key that sits in another section, a value that is not a number
                // and a missing file each give the caller's default.
                Assert.Equal("", ini.GetString("jc", "jc_02", ""));
                Assert.Equal("", ini.GetString("jcsl", "jc_01", ""));
                Assert.Equal(1, ini.GetInt("jcsl", "jcsl", 1));
                ini.IniFile(path + ".none");
                Assert.Equal(2, ini.GetInt("jcsl", "jcsl", 2));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
