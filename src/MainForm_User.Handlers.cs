/*
 * Event handlers for the user main form that work only through the form's own controls. Enter in
 * an input moves focus to the next one along fixed chains. Picking a card type sets a check box
 * and a date. A number over 100 is cleared from one box when the mouse leaves it. Picture boxes
 * minimize the window or open a web address.
 */
namespace HRManagerSystem
{
    public partial class MainForm_User
    {
        /// <summary>
        /// Minimizes rather than closes, so the form and its entered data remain in place.
        /// </summary>
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
        }

        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void MainForm_User_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }

        private void pictureBox5_Click(object sender, System.EventArgs e)
        {
            // The address is passed as an argument to explorer.exe, so the shell opens it with the
            // default handler and no browser path is needed.
            System.Diagnostics.Process.Start("explorer.exe", "http://www.membersoft.example/");
        }

        private void pictureBox6_Click(object sender, System.EventArgs e)
        {
            // Opens the same address as pictureBox5, so both images lead to one page.
            System.Diagnostics.Process.Start("explorer.exe", "http://www.membersoft.example/");
        }

        private void textBox3_MouseLeave(object sender, System.EventArgs e)
        {
            // The empty catch absorbs parse failures, leaving any text that is not a valid Int32
            // as typed.
            try {
            // Worked cases: "150" is cleared, "100" and "-5" stay, "abc" throws FormatException
            // and stays, and "99999999999" throws OverflowException and stays.
            if (System.Convert.ToInt32(this.textBox3.Text) > 100)
            {
                this.textBox3.Text = "";
            }
            }
            catch
            {
            }
        }

        private void textBox15_Click(object sender, System.EventArgs e)
        {
            // textBox14's Enabled state is the only test here, so clicking textBox15 while
            // textBox14 is disabled shows the prompt and nothing else.
            if (!this.textBox14.Enabled)
            {
                // The message tells the user to click the Add button first if they want to add.
                System.Windows.Forms.MessageBox.Show("如需新增，请先点击新增按钮");
            }
        }

        private void textBox15_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void textBox15_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void comboBox10_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The comparison is an exact text match on the monthly-card entry, so any other entry,
            // including empty text, takes the else branch.
            if (this.comboBox10.Text == "月卡")
            {
                this.checkBox1.Checked = true;
                // The date goes in through Text as a culture-formatted short date, which the
                // picker parses back, so the expiry lands 30 days after today.
                this.dateTimePicker1.Text = System.DateTime.Now.AddDays(30).ToShortDateString();
            }
            else
            {
                // Any non-monthly choice clears the check box and resets the date to today,
                // undoing a previous monthly selection.
                this.checkBox1.Checked = false;
                this.dateTimePicker1.Text = System.DateTime.Now.ToShortDateString();
            }
        }

        private void textBox15_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // KeyPress reports Enter as '\r'; e.Handled is not set, so the key still reaches the
            // control after focus moves.
            if (e.KeyChar == '\r')
            {
                this.textBox14.Focus();
            }
        }

        private void textBox14_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox13.Focus();
            }
        }

        /// <summary>
        /// This chain runs textBox4, then textBox5, then textBox10.
        /// </summary>
        private void textBox4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox5.Focus();
            }
        }

        private void textBox5_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void textBox5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox10.Focus();
            }
        }

        /// <summary>
        /// The longest chain starts here and runs through comboBox1, textBox20, comboBox2,
        /// textBox19, comboBox8, comboBox3, comboBox7, textBox12, comboBox6, comboBox4, comboBox9,
        /// textBox17, textBox18, textBox9, dateTimePicker1, comboBox10 and comboBox5, ending at
        /// textBox6.
        /// </summary>
        private void textBox11_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox1.Focus();
            }
        }

        private void comboBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox20.Focus();
            }
        }

        private void textBox20_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox2.Focus();
            }
        }

        private void comboBox2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox19.Focus();
            }
        }

        private void textBox19_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox8.Focus();
            }
        }

        private void comboBox8_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox3.Focus();
            }
        }

        private void comboBox3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox7.Focus();
            }
        }

        private void comboBox7_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox12.Focus();
            }
        }

        private void textBox12_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox6.Focus();
            }
        }

        private void comboBox6_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox4.Focus();
            }
        }

        private void comboBox4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox9.Focus();
            }
        }

        private void comboBox9_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox17.Focus();
            }
        }

        private void textBox17_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox18.Focus();
            }
        }

        private void textBox18_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox9.Focus();
            }
        }

        private void textBox9_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter moves on from a text box to the date picker, and its own handler below
                // carries the chain to comboBox10.
                this.dateTimePicker1.Focus();
            }
        }

        private void dateTimePicker1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox10.Focus();
            }
        }

        private void comboBox10_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.comboBox5.Focus();
            }
        }

        private void comboBox5_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // textBox6 has no Enter handler here, so the long chain stops at it.
                this.textBox6.Focus();
            }
        }

        /// <summary>
        /// A separate two-step chain: Enter in textBox2 moves focus to textBox1.
        /// </summary>
        private void textBox2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.textBox1.Focus();
            }
        }
    }
}
