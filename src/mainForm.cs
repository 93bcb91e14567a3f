/*
 * Reads and writes a LodAdj string value under the local machine's video adapter registry keys,
 * showing it in a read-only text box and a track bar. On load, findKey scans each Video subkey for
 * a 0000\UMD child, creates LodAdj as "0" where it is missing, and records the last match in
 * globalKey. keySet and keyOutput use that path, so findKey must run first.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AMDLodAdjuster
{
    public partial class mainForm
    {

        public object findKey()
        {
            string mainKey = @"SYSTEM\CurrentControlSet\Control\Video";
            string subKey = mainKey;
            var Parent = My.MyProject.Computer.Registry.LocalMachine.OpenSubKey(subKey);
            var DirSubkeys = Parent.GetSubKeyNames();
            Parent.Close();
            var col = new Collection();
            for (int i = 0; i < DirSubkeys.Length; i++)
            {
                subKey = mainKey + @"\" + DirSubkeys[i] + @"\0000\UMD";
                col.Add(subKey);
            }

            foreach (string Fkey in col)
            {
                // Opening with write access returns null when the path does not exist, so
                // candidates without a UMD key are skipped.
                var subKeyx = My.MyProject.Computer.Registry.LocalMachine.OpenSubKey(Fkey, true);
                if (subKeyx is object)
                {
                    string LodValue = Conversions.ToString(My.MyProject.Computer.Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + Fkey, "LodAdj", "Nothing"));
                    // This is overwritten on each match, so with several adapters the last
                    // existing key wins.
                    globalKey = @"HKEY_LOCAL_MACHINE\" + Fkey;
                    // GetValue returns the default "Nothing" when LodAdj is absent.
                    if (Operators.CompareString(LodValue, "Nothing", false) == 0)
                    {
                        My.MyProject.Computer.Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + Fkey, "LodAdj", "0");
                        LodValue = Conversions.ToString(My.MyProject.Computer.Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + Fkey, "LodAdj", "Nothing"));
                        tbInput.Text = LodValue;
                        // A stored value that is not numeric or lies outside -5..5 makes this
                        // assignment throw.
                        tbRange.Value = Conversions.ToInteger(tbInput.Text);
                    }
                    else
                    {
                        tbInput.Text = LodValue;
                        tbRange.Value = Conversions.ToInteger(tbInput.Text);
                    }

                    subKeyx.Close();
                }
            }

            return null;
        }

        public object keyOutput()
        {
            string LodValue = Conversions.ToString(My.MyProject.Computer.Registry.GetValue(globalKey, "LodAdj", "Nothing"));
            tbInput.Text = LodValue;
            return null;
        }

        public object keySet()
        {
            // Stores the text box contents as a string; for example, a slider at -2 stores "-2".
            My.MyProject.Computer.Registry.SetValue(globalKey, "LodAdj", tbInput.Text);
            return null;
        }

        private void mainForm_Load(object sender, EventArgs e)
        {
            findKey();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            findKey();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            keyOutput();
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            keySet();
        }

        private void tbRange_Scroll(object sender, EventArgs e)
        {
            // The text box, not the slider, is what keySet writes, so it must stay in sync here.
            tbInput.Text = tbRange.Value.ToString();
        }

        private void llPELVEDEX_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("www.DrareVia.com");
        }
    }
}
