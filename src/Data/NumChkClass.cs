/*
 * Keystroke filters for WinForms KeyPress handlers: each sets e.Handled to true to drop a
 * character its rule rejects. Recursive helpers set the text of every TextBox found under a
 * container.
 */
using System;
using System.Windows.Forms;

namespace Data
{
	public class NumChkClass
	{
		public NumChkClass()
		{
		}
		/// <summary>
		/// Digits pass untouched. Among other characters only backspace and '.' get through, so
		/// several dots can still be typed.
		/// </summary>
		public static void Numcheck(KeyPressEventArgs e)
		{
			if (!(char.IsNumber(e.KeyChar)))
			{
				if (e.KeyChar.Equals(Convert.ToChar(Keys.Back)) || e.KeyChar.Equals(Convert.ToChar(".")))
					e.Handled = false;
				else
					e.Handled = true;
			}
		}

		public static void GetThreePoint(KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// Walks the control tree depth first. The exact type test skips classes derived from
		/// TextBox, and the recursion reaches boxes inside nested containers.
		/// </summary>
		public static void ClearTextBoxes(Control ctr)
		{
			foreach (Control frm in ctr.Controls)
			{
				if (frm.GetType() == typeof(TextBox))
				{
					frm.Text = string.Empty;
				}
				if (frm.HasChildren)
				{
					ClearTextBoxes(frm);
				}
			}
		}

		public static void ClearTextBoxes(Control ctr, string str)
		{
			foreach (Control frm in ctr.Controls)
			{
				if (frm.GetType() == typeof(TextBox))
				{
					frm.Text = str;
				}
				if (frm.HasChildren)
				{
					ClearTextBoxes(frm, str);
				}
			}
		}

		/// <summary>
		/// Same as Numcheck but without the dot, so only digits and backspace remain.
		/// </summary>
		public static void OnlyNumcheck(KeyPressEventArgs e)
		{
			if (!(char.IsNumber(e.KeyChar)))
			{
				if (e.KeyChar.Equals(Convert.ToChar(Keys.Back)))
					e.Handled = false;
				else
					e.Handled = true;
			}
		}
		public static void OnlyCharAndNumcheck(KeyPressEventArgs e)
		{
			if (!(char.IsLetterOrDigit(e.KeyChar)))
			{
				if (e.KeyChar.Equals(Convert.ToChar(Keys.Back)) || e.KeyChar.Equals(Convert.ToChar(Keys.Space)))
					e.Handled = false;
				else
					e.Handled = true;
			}
		}

		public static void OnlyChar(KeyPressEventArgs e)
		{
			if (!(char.IsLetter(e.KeyChar)))
			{
				if (e.KeyChar.Equals(Convert.ToChar(Keys.Back)) || e.KeyChar.Equals(Convert.ToChar(Keys.Space)))
					e.Handled = false;
				else
					e.Handled = true;
			}
		}

		public static void OnlyCharAndNumcheckWithForwadSlash(KeyPressEventArgs e)
		{
			if (!(char.IsLetterOrDigit(e.KeyChar)))
			{
				if (e.KeyChar.Equals(Convert.ToChar(Keys.Back)) || e.KeyChar.Equals(Convert.ToChar("/")))
					e.Handled = false;
				else
					e.Handled = true;
			}
		}

		public static void NumcheckWithOneDecimalPoint(KeyPressEventArgs e)
		{
			int cnt = 0;
			if (!char.IsNumber(e.KeyChar))
			{
				if (e.KeyChar.Equals(Convert.ToChar(Keys.Back)) || e.KeyChar.Equals(Convert.ToChar(".")))
				{
					e.Handled = false;
				}
				else
					e.Handled = true;
			}
		}
        /// <summary>
        /// Checks the text as it stands before the key lands, wherever the caret is. For s =
        /// "12.345" the dot is at index 2 and the tail "345" has length 3, so any key but backspace
        /// is dropped. Text with no dot leaves the key alone, and a null s throws inside the try
        /// and is swallowed, so the key is accepted.
        /// </summary>
        public static void chkThreeDeciPoint(string s, KeyPressEventArgs e)
        {
            try
            {
                int pointCount = s.IndexOf(".");

                if (!(pointCount < 0))
                {
                    string str = s.Substring(pointCount + 1);
                    if (str.Length == 3 && !e.KeyChar.Equals(Convert.ToChar(Keys.Back)))
                    {
                        e.Handled = true;
                    }
                }
            }
            
            catch (Exception)
            {
                
            }
           

        }
	}
}
