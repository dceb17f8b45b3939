using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fWizard : XtraForm
    {
        private void chkIsBackPicture_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (cc865e5e2ef3f3aa607e120f0c80ab935.Checked == true)
                {
                    c91b3ccfff6d5a180e563b6f64bf67e08.Enabled = true;
                }
                else
                {
                    // Turning the background picture off also clears the chosen path and the
                    // preview image, so nothing stale stays behind if the option is turned back
                    // on.
                    c91b3ccfff6d5a180e563b6f64bf67e08.Enabled = false;
                    c295c4e02925762e66e2132ecc64f07d7.Text = "";
                    ca6ca7e8e5b5dd23e48b2f942a2ecc260.ImageLocation = "";
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }

        }

        string getFileName(string filePath)
        {
            try
            {
                // When there is no separator, LastIndexOfAny gives -1, so the whole string is
                // returned. For "C:\img\a.png" or "/img/a.png" the result is "a.png". A null path
                // throws, and the catch returns an empty string.
                int lastPoint = filePath.LastIndexOfAny(new char[] { '\\', '/' });
                string FileName = filePath.Substring(lastPoint + 1);
                return FileName;
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
                return "";
            }
        }
        private void radsysh_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The stamp is rebuilt from the current time each time the option changes, using
                // the user's format text. An invalid format string throws and leaves the stamp
                // unchanged.
                cfb383241497b3d737a7820e925931736.Text = cfe63d1541528ef930a49850f63008292 + ":" + DateTime.Now.ToString(cdbc9e976d09dee6fa41a68d3100ae3ea.Text);
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Shows or hides the same four bank controls that the bank checkbox handler toggles.
        /// </summary>
        private void setYhkhVisible(bool visible)
        {
            c9fc7a371e320510c304fb774a6364d9b.Visible = visible;
            c074f8470bdcd1d603982ca678204e68f.Visible = visible;
            c32b8b5aee6c676769616f971117e9f1b.Visible = visible;
            cd471b59f4699cd66da975e0651147472.Visible = visible;
        }

        private void setKhdzVisible(bool visible)
        {
            c5e1d0c6870895e5685e89e7a9798c1e7.Visible = visible;
            caf3160fefcbff6a2bdb4f23d95410e66.Visible = visible;
            c0e365d6f4dbddb35582ab576bf2c5928.Visible = visible;
            c306f70a0ccaac0885834a410fbd276f2.Visible = visible;
        }

        private void setKhdhVisible(bool visible)
        {
            cb0171ff96ed3c229a99f7b4ed68434a5.Visible = visible;
            c7b8200b7781940a3660c2a036e7333cb.Visible = visible;
            c4318e58f3ce17e3cbe30910c4ebbb8f5.Visible = visible;
            cfe396f6467dd35e4b1de0ed23a005c5f.Visible = visible;
        }

        private void chkBankInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!c2ef1a97fb2f92a98c2077d312faf9ea3.Checked)
                {
                    // The bank section cannot be switched off while any of its three sub-options
                    // is ticked. It is ticked again and the user is told why.
                    if (c89ff21cf45ea71a47fc219df8f74da8d.Checked || c6a199e0374fe3674b6b89b9bee9d7376.Checked || c16d46dc66430fb48744e319bfedeafb4.Checked)
                    {
                        // Reticking raises this handler again. Because the box is then checked,
                        // the outer test fails, so there is no loop and no second message.
                        c2ef1a97fb2f92a98c2077d312faf9ea3.Checked = true;
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(ca967dc5f7918a3b707204a0ffee929f6, cb50be55891625ddc79f5515fc3cf4f56, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void chkyhkh_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                c9fc7a371e320510c304fb774a6364d9b.Visible = c89ff21cf45ea71a47fc219df8f74da8d.Checked;
                c074f8470bdcd1d603982ca678204e68f.Visible = c89ff21cf45ea71a47fc219df8f74da8d.Checked;
                c32b8b5aee6c676769616f971117e9f1b.Visible = c89ff21cf45ea71a47fc219df8f74da8d.Checked;
                cd471b59f4699cd66da975e0651147472.Visible = c89ff21cf45ea71a47fc219df8f74da8d.Checked;
                if (c89ff21cf45ea71a47fc219df8f74da8d.Checked == true)
                {
                    // Showing one of the bank fields forces the bank section on, which keeps the
                    // rule enforced when the bank box is unticked.
                    c2ef1a97fb2f92a98c2077d312faf9ea3.Checked = true;
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void chkkhdz_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                c5e1d0c6870895e5685e89e7a9798c1e7.Visible = c6a199e0374fe3674b6b89b9bee9d7376.Checked;
                caf3160fefcbff6a2bdb4f23d95410e66.Visible = c6a199e0374fe3674b6b89b9bee9d7376.Checked;
                c0e365d6f4dbddb35582ab576bf2c5928.Visible = c6a199e0374fe3674b6b89b9bee9d7376.Checked;
                c306f70a0ccaac0885834a410fbd276f2.Visible = c6a199e0374fe3674b6b89b9bee9d7376.Checked;
                if (c6a199e0374fe3674b6b89b9bee9d7376.Checked == true)
                {
                    // Showing the address fields forces the bank section on as well.
                    c2ef1a97fb2f92a98c2077d312faf9ea3.Checked = true;
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void chkkhdh_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cb0171ff96ed3c229a99f7b4ed68434a5.Visible = c16d46dc66430fb48744e319bfedeafb4.Checked;
                c7b8200b7781940a3660c2a036e7333cb.Visible = c16d46dc66430fb48744e319bfedeafb4.Checked;
                c4318e58f3ce17e3cbe30910c4ebbb8f5.Visible = c16d46dc66430fb48744e319bfedeafb4.Checked;
                cfe396f6467dd35e4b1de0ed23a005c5f.Visible = c16d46dc66430fb48744e319bfedeafb4.Checked;
                if (c16d46dc66430fb48744e319bfedeafb4.Checked == true)
                {
                    // Showing the phone fields forces the bank section on as well.
                    c2ef1a97fb2f92a98c2077d312faf9ea3.Checked = true;
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtbzlbhh_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!cf3162aa41fdc50c6b5f848daa93d6124.IsCurrency(c32b8b5aee6c676769616f971117e9f1b.Text))
                {
                    // An empty box is accepted, so the user can clear the field. Only non-empty
                    // text that fails the check is rejected.
                    if (c32b8b5aee6c676769616f971117e9f1b.Text != "")
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(cb6def237680f5612b531ebe68cbc0f69, c8eea1eae301ed3e54f30228169aec918, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The rejected text is cleared rather than trimmed, so the user has to
                        // retype the whole value.
                        c32b8b5aee6c676769616f971117e9f1b.Text = "";
                        c32b8b5aee6c676769616f971117e9f1b.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtbzlbhhh_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (!cf3162aa41fdc50c6b5f848daa93d6124.IsCurrency(c0e365d6f4dbddb35582ab576bf2c5928.Text))
                {
                    // An empty box is accepted, and only non-empty text that fails the check is
                    // rejected and cleared.
                    if (c0e365d6f4dbddb35582ab576bf2c5928.Text != "")
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(cbda1fd26fc55c46e1b6901937854ad4f, c8eea1eae301ed3e54f30228169aec918, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        c0e365d6f4dbddb35582ab576bf2c5928.Text = "";
                        c0e365d6f4dbddb35582ab576bf2c5928.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtbzlbhhhh_KeyUp(object sender, KeyEventArgs e)
        {

            try
            {
                if (!cf3162aa41fdc50c6b5f848daa93d6124.IsCurrency(c4318e58f3ce17e3cbe30910c4ebbb8f5.Text))
                {
                    // An empty box is accepted, and only non-empty text that fails the check is
                    // rejected and cleared.
                    if (c4318e58f3ce17e3cbe30910c4ebbb8f5.Text != "")
                    {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(ca8df3b1b80debfd41f8b4cf8b6fcb081, c8eea1eae301ed3e54f30228169aec918, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        c4318e58f3ce17e3cbe30910c4ebbb8f5.Text = "";
                        c4318e58f3ce17e3cbe30910c4ebbb8f5.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }


        private void radPictureSign_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // EditValue is compared as text. The value "1" hides both controls and any other
                // value shows them. A null EditValue throws, and the catch leaves the visibility
                // unchanged.
                if (c8168702481d97f751841bd77ad3f8f24.EditValue.ToString() == "1")
                {
                    c525fb816ba5254038a8c7307696ebfc6.Visible = false;
                    c3cb136e4c4061c664bc4974572010b02.Visible = false;
                }
                else
                {
                    c525fb816ba5254038a8c7307696ebfc6.Visible = true;
                    c3cb136e4c4061c664bc4974572010b02.Visible = true;
                }
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }


        /// <summary>
        /// Loads scheme 1 into its editors. Setting these controls may raise their change handlers,
        /// which rebuild the preview.
        /// </summary>
        private void setYHYZM()
        {
            try
            {
                RefCode refCode = new RefCode();
                RefCodeInfo result = refCode.Get(1);
                c7950e2d0f694ec6f5009166a4b5bf06f.Checked = result.Status;
                c5ad30dbf6d12a9c13c1188a9adbb3486.Checked = result.HasPrefix;
                c824149b83150f99597cac815897dccd9.Text = result.Prefix;
                c5d33ec86f3fa54da06b73e4d0635ac44.Checked = result.HasYear;
                ca70d9a8bb55a6889af1efb7ccfc639e1.Checked = result.HasMonth;
                c463f306f1b03a41ce734f6cec885d9ca.EditValue = result.NumberLength.ToString();

            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtPrefix_yhyzm_TextChanged(object sender, EventArgs e)
        {
            GetYHYZM();
        }

        private void txtPrefix_yhyzm_KeyUp(object sender, KeyEventArgs e)
        {
            GetYHYZM();
        }

        /// <summary>
        /// Builds the preview for scheme 1 by joining the prefix, year, month and zero-filled
        /// number, each of which is optional except the number.
        /// </summary>
        private void GetYHYZM()
        {
            try
            {
                string prefix = "";
                string Year = "";
                string Month = "";
                string Number = "";
                if (c5ad30dbf6d12a9c13c1188a9adbb3486.Checked)
                {
                    prefix = c824149b83150f99597cac815897dccd9.Text;
                }
                if (c5d33ec86f3fa54da06b73e4d0635ac44.Checked)
                {
                    // Only the last two digits of the year are kept, so 2024 becomes "24". This
                    // relies on the year having four digits.
                    Year = DateTime.Now.Year.ToString().Substring(2, 2);
                }
                if (ca70d9a8bb55a6889af1efb7ccfc639e1.Checked)
                {
                    int iMonth = DateTime.Now.Month;
                    // Pads the month to two digits so the parts keep a fixed width: 3 becomes
                    // "03", 11 stays "11".
                    Month = iMonth < 10 ? "0" + iMonth.ToString() : iMonth.ToString();
                }
                // Parsing the editor's text means a blank or non-numeric length throws, and the
                // catch leaves the preview showing its previous text. A length of zero or less
                // adds no digits.
                int iNumberLength = int.Parse(c463f306f1b03a41ce734f6cec885d9ca.EditValue.ToString());
                // The numbering scheme is only previewed here, so the counter is shown as all
                // zeros. A length of 4 gives "0000", and with prefix "INV", year and month ticked
                // in March 2024 the preview reads "INV24030000".
                for (int i = 1; i <= iNumberLength; i++)
                {
                    Number = Number + "0";
                }
                cfca1c866c845cb566ec01dd693cda19c.Text = prefix + Year + Month + Number;
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Loads scheme 2, which has two prefixes, into its editors.
        /// </summary>
        private void setKHBH()
        {

            try
            {
                RefCode refCode = new RefCode();
                RefCodeInfo result = refCode.Get(2);
                c1643dc0df77b4d3529f8efd025b8e2bc.Checked = result.Status;
                c1ae8a5a79d137cb68306710b988e9e28.Checked = result.HasPrefix;
                cb8cfc9716f1d3ee1c45edf41e66f979a.Text = result.Prefix;
                cdc667abc0f58b6649737ed8173085da1.Text = result.Prefix2;
                c2c15e1713f429408d17696aab1d85ca1.Checked = result.HasYear;
                cafd5ebbe9ca038f006bd381d886bb178.Checked = result.HasMonth;
                ccdc29844f35b2e46f04e0382c9c42633.EditValue = result.NumberLength.ToString();


            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtPrefix_khbh_TextChanged(object sender, EventArgs e)
        {
            GetKHBH();
        }

        private void txtPrefix_khbh_KeyUp(object sender, KeyEventArgs e)
        {
            GetKHBH();
        }

        /// <summary>
        /// Builds the two previews for scheme 2 in the same way as scheme 1, but once for each
        /// prefix.
        /// </summary>
        private void GetKHBH()
        {
            try
            {
                string prefix = "";
                string Prefix2 = "";

                string Year = "";
                string Month = "";
                string Number = "";
                if (c1ae8a5a79d137cb68306710b988e9e28.Checked)
                {

                    prefix = cb8cfc9716f1d3ee1c45edf41e66f979a.Text;
                    Prefix2 = cdc667abc0f58b6649737ed8173085da1.Text;
                }
                if (c2c15e1713f429408d17696aab1d85ca1.Checked)
                {
                    Year = DateTime.Now.Year.ToString().Substring(2, 2);
                }
                if (cafd5ebbe9ca038f006bd381d886bb178.Checked)
                {
                    int iMonth = DateTime.Now.Month;
                    Month = iMonth < 10 ? "0" + iMonth.ToString() : iMonth.ToString();
                }
                // Parsing the editor's text means a blank or non-numeric length throws, and the
                // catch then leaves both previews showing their previous text.
                int iNumberLength = int.Parse(ccdc29844f35b2e46f04e0382c9c42633.EditValue.ToString());
                for (int i = 1; i <= iNumberLength; i++)
                {
                    Number = Number + "0";
                }
                cb385f4ee4ab8ee5495dab2144c9a5785.Text = prefix + Year + Month + Number;
                // The second preview uses the same year, month and zero run as the first and
                // differs only in its prefix. Both prefixes are blanked together when the prefix
                // box is unticked.
                c9a2d6c7fa0e4a7153798c2c73a84c85e.Text = Prefix2 + Year + Month + Number;


            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        /// <summary>
        /// Loads scheme 3 into its editors.
        /// </summary>
        private void setShsh()
        {
            try
            {
                RefCode refCode = new RefCode();
                RefCodeInfo result = refCode.Get(3);
                cc78a811509d6f909364c9261fd8960c0.Checked = result.Status;
                c40c6f3c78b639fd9423c521dc4bd5c84.Checked = result.HasPrefix;
                c8e9ff80dfce39f7e4eb0c3436860a328.Text = result.Prefix;
                c64712effbe833f9fab4046a13ad18e0f.Checked = result.HasYear;
                c01e138224610c3e76078eaefc50ed97b.Checked = result.HasMonth;
                ca4a53827925e7bdc257802ed0d0a65cf.EditValue = result.NumberLength.ToString();


            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }

        private void txtPrefix_shsh_TextChanged(object sender, EventArgs e)
        {
            GetSHSH();
        }

        private void txtPrefix_shsh_KeyUp(object sender, KeyEventArgs e)
        {
            GetSHSH();
        }

        private void GetSHSH()
        {
            try
            {
                string prefix = "";
                string Year = "";
                string Month = "";
                string Number = "";
                if (c40c6f3c78b639fd9423c521dc4bd5c84.Checked)
                {
                    prefix = c8e9ff80dfce39f7e4eb0c3436860a328.Text;
                }
                if (c64712effbe833f9fab4046a13ad18e0f.Checked)
                {
                    Year = DateTime.Now.Year.ToString().Substring(2, 2);
                }
                if (c01e138224610c3e76078eaefc50ed97b.Checked)
                {
                    int iMonth = DateTime.Now.Month;
                    Month = iMonth < 10 ? "0" + iMonth.ToString() : iMonth.ToString();
                }
                // Parsing the editor's text means a blank or non-numeric length throws, and the
                // catch then leaves the preview showing its previous text.
                int iNumberLength = int.Parse(ca4a53827925e7bdc257802ed0d0a65cf.EditValue.ToString());
                for (int i = 1; i <= iNumberLength; i++)
                {
                    Number = Number + "0";
                }
                c8e4a16281ebf86a956c0df3a3ed9edc6.Text = prefix + Year + Month + Number;
            }
            catch (Exception ex)
            {
                cf3162aa41fdc50c6b5f848daa93d6124.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "");
            }
        }
    }
}
