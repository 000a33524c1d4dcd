/*
 * Edits a member record: when the user confirms, the form's values are built into one UPDATE on
 * MemberUser, keyed by card number, and an entry is then appended to Journal recording who made
 * the change and when. Each value goes through SqlText before it is placed inside quotes. The
 * image column is written only when Zp is not empty.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using HRManagerSystem.Connection;

namespace HRManagerSystem
{
    public partial class MainForm_User : System.Windows.Forms.Form
    {
        #region 定义类
        /// <summary>
        /// Runs both the member update and the journal insert, taking the SQL text and a table
        /// name.
        /// </summary>
        AccessSlt AccessSl = new AccessSlt();
        #endregion

        #region 定义变量
        /// <summary>
        /// Set by the constructor and written as Journal_Name when an edit is logged.
        /// </summary>
        String UserName;
        /// <summary>
        /// Rebuilt on each save and written to MemberUser_Yxq.
        /// </summary>
        String Yxq;
        /// <summary>
        /// Starts empty; the update sets MemberUser_Img only when this holds text.
        /// </summary>
        String Zp = "";
        #endregion

        public MainForm_User(String UserName)
        {
            InitializeComponent();
            this.UserName = UserName;
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside one quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input returns null, which concatenates as nothing.
        /// </summary>
        private static String SqlText(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void button5_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认修改此会员信息吗?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (checkBox1.Checked)
                {
                    // The yyyy-MM-dd format is exactly 10 characters, so Substring keeps the whole
                    // date.
                    Yxq = dateTimePicker1.Value.ToString("yyyy-MM-dd").Substring(0, 10);
                }
                else
                {
                    // With the box unchecked, a fixed far-future date is stored instead of the
                    // picker value.
                    Yxq = "2100-01-01";
                }
                if (Zp != "")
                {
                    // The birthday is joined from three combo boxes with hyphens, e.g. 1990, 5 and
                    // 3 give '1990-5-3'. Rows are matched on textBox15's card number.
                    AccessSl.AccessOperation("update MemberUser set \r\n                                 " +
                                 "MemberUser_Name='" + SqlText(textBox14.Text.Trim()) + "',MemberUser_Mobile='" + SqlText(textBox13.Text.Trim()) + "',MemberUser_Cardpw='" + SqlText(textBox4.Text.Trim()) + "',MemberUser_Identity='" + SqlText(textBox10.Text.Trim()) + "',MemberUser_Mail='" + SqlText(textBox11.Text.Trim()) + "',MemberUser_Lv='" + SqlText(comboBox1.Text.Trim()) + "',MemberUser_Sex='" + SqlText(comboBox2.Text.Trim()) + "',MemberUser_Birthday='" + SqlText(comboBox8.Text.Trim()) + "-" + SqlText(comboBox3.Text.Trim()) + "-" + SqlText(comboBox7.Text.Trim()) + "',MemberUser_Province='" + SqlText(comboBox6.Text.Trim()) + "',MemberUser_City='" + SqlText(comboBox4.Text.Trim()) + "',MemberUser_Area='" + SqlText(comboBox9.Text.Trim()) + "',MemberUser_Address='" + SqlText(textBox17.Text.Trim()) + "',MemberUser_Remarks='" + SqlText(textBox18.Text.Trim()) + "',MemberUser_Yxq='" + SqlText(Yxq) + "',MemberUser_Qq='" + SqlText(textBox19.Text.Trim()) + "',MemberUser_Wx='" + SqlText(textBox20.Text.Trim()) + "',MemberUser_Img='" + SqlText(Zp) + "',MemberUser_Ah='" + SqlText(textBox12.Text.Trim()) + "',MemberUser_Kp='" + SqlText(comboBox10.Text.Trim()) + "' where MemberUser_Card='" + SqlText(textBox15.Text.Trim()) + "'", "MemberUser");
                    MessageBox.Show("会员信息修改成功");
                }
                else
                {
                    // Same statement but without MemberUser_Img, so the stored image is left
                    // unchanged.
                    AccessSl.AccessOperation("update MemberUser set \r\n                                 " +
                                 "MemberUser_Name='" + SqlText(textBox14.Text.Trim()) + "',MemberUser_Mobile='" + SqlText(textBox13.Text.Trim()) + "',MemberUser_Cardpw='" + SqlText(textBox4.Text.Trim()) + "',MemberUser_Identity='" + SqlText(textBox10.Text.Trim()) + "',MemberUser_Mail='" + SqlText(textBox11.Text.Trim()) + "',MemberUser_Lv='" + SqlText(comboBox1.Text.Trim()) + "',MemberUser_Sex='" + SqlText(comboBox2.Text.Trim()) + "',MemberUser_Birthday='" + SqlText(comboBox8.Text.Trim()) + "-" + SqlText(comboBox3.Text.Trim()) + "-" + SqlText(comboBox7.Text.Trim()) + "',MemberUser_Province='" + SqlText(comboBox6.Text.Trim()) + "',MemberUser_City='" + SqlText(comboBox4.Text.Trim()) + "',MemberUser_Area='" + SqlText(comboBox9.Text.Trim()) + "',MemberUser_Address='" + SqlText(textBox17.Text.Trim()) + "',MemberUser_Remarks='" + SqlText(textBox18.Text.Trim()) + "',MemberUser_Yxq='" + SqlText(Yxq) + "',MemberUser_Qq='" + SqlText(textBox19.Text.Trim()) + "',MemberUser_Wx='" + SqlText(textBox20.Text.Trim()) + "', MemberUser_Ah='" + SqlText(textBox12.Text.Trim()) + "',MemberUser_Kp='" + SqlText(comboBox10.Text.Trim()) + "'  where MemberUser_Card='" + SqlText(textBox15.Text.Trim()) + "'", "MemberUser");
                    MessageBox.Show("会员信息修改成功");
                }
                // The long time string is parsed again and reformatted, so the log always gets
                // 24-hour HH:mm:ss, e.g. 14:05:09.
                String Times = DateTime.Now.ToLongTimeString();
                String Dates = DateTime.Now.ToString("yyyy-MM-dd");
                Times = DateTime.Parse(Times).ToString("HH:mm:ss");
                String DateTiems = Dates + " " + Times;
                // Runs after either update branch, but only when the edit was confirmed.
                AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values('" + SqlText(UserName) + "','修改会员信息','" + DateTiems + "')", " Journal");
            }
        }
    }
}
