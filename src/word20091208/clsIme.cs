/*
 * SetIme attaches one KeyPress handler to ctl and, recursively, to each child ctl holds at call
 * time; later children are not hooked. The handler turns the ideographic space into a space and
 * U+FF01–U+FF5E into ASCII by subtracting 0xFEE0, so '１' U+FF11 becomes '1' U+0031.
 */
using System;
using System.Windows.Forms;

namespace word20091208
{
    //输入法全角时打出的数字、字母、符号转为半角，汉字照常输入
    public class clsIme
    {
        public static void SetIme(Control ctl)
        {
            ctl.KeyPress += new KeyPressEventHandler(ctl_KeyPress);

            foreach (Control ctlChild in ctl.Controls)
            {
                SetIme(ctlChild);
            }
        }

        private static void ctl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\u3000')                                   //全角空格
            {
                e.KeyChar = ' ';
            }
            else if (e.KeyChar >= '\uFF01' && e.KeyChar <= '\uFF5E')     //全角！到～
            {
                e.KeyChar = (char)(e.KeyChar - 0xFEE0);
            }
        }
    }
}
