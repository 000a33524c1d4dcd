/*
 * Drives MainForm_User through its controls; the operator name passed to the constructor is
 * expected in the Journal rows the form writes. The tests cover the district lists for each city
 * and a member edit that is stored only after Yes is chosen. They also cover month-card expiry,
 * clearing a discount above 100, Enter moving focus along the fields, minimising the window, and
 * opening a site through an explorer.exe found on PATH. Each test gets a new form on top of the
 * fresh database and message-box answering that ScreenTest provides.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HRManagerSystem.Tests
{
    public class MainFormUserTests : ScreenTest
    {
        readonly MainForm_User form = new MainForm_User("张三");

        public MainFormUserTests()
        {
            // Showing the form makes its controls visible, which the Focus calls in M5 need, since
            // hidden controls cannot take focus.
            form.Show();
        }

        [Fact]
        public void M2_ChoosingACityListsItsDistricts()
        {
            ComboBox city = Get<ComboBox>(form, "comboBox4"), area = Get<ComboBox>(form, "comboBox9");
            city.SelectedIndex = city.Items.IndexOf("石家庄");
            // Whole lists are compared in order, so the districts of a newly chosen city must
            // replace those of the previous city rather than be added to them.
            Assert.Equal(new[] { "正定新区", "新华区", "桥东", "长安区", "桥西", "裕华", "高开" }, area.Items.Cast<string>());
            city.SelectedIndex = city.Items.IndexOf("吉林");
            Assert.Equal(new[] { "昌邑区", "龙潭区", "船营区", "丰满区" }, area.Items.Cast<string>());
            city.SelectedIndex = city.Items.IndexOf("菏泽");
            Assert.Equal(new[] { "牡丹区", "定陶区" }, area.Items.Cast<string>());
        }

        [Fact]
        public void M1_ModifyingAMemberStoresEveryFieldWhenConfirmed()
        {
            Db.AccessOperation("insert into MemberUser(MemberUser_Card,MemberUser_Name,MemberUser_State,MemberUser_Yxq,MemberUser_Balance) values('1001','李四','正常','2100-01-01',50)", "MemberUser");
            // The member to change is picked by the card number entered here, which is the card of
            // the row inserted above.
            Get<TextBox>(form, "textBox15").Text = "1001";
            string[] inputs = { "textBox14", "textBox13", "textBox4", "textBox10", "textBox11", "comboBox1", "comboBox2", "comboBox6", "comboBox4", "comboBox9", "textBox17", "textBox18", "textBox19", "textBox20", "textBox12", "comboBox10" };
            // Each control gets its own name with N' in front, so each stored column below shows
            // which control fed it, and the quote must come through unchanged.
            foreach (string name in inputs) form.Controls.Find(name, true)[0].Text = "N'" + name;
            // Year, month and day come from three combo boxes and are expected to be stored joined
            // as 1990-05-20.
            Get<ComboBox>(form, "comboBox8").Text = "1990";
            Get<ComboBox>(form, "comboBox3").Text = "05";
            Get<ComboBox>(form, "comboBox7").Text = "20";

            // Answering No to the confirmation must leave both the member row and Journal
            // untouched.
            Reply = DialogResult.No;
            Get<Button>(form, "button5").PerformClick();
            Assert.Equal("李四", Rows("select * from MemberUser")[0]["MemberUser_Name"]);
            Assert.Equal(0, Rows("select * from Journal").Count);

            Reply = DialogResult.Yes;
            // With checkBox1 ticked, the picker's date is stored as the expiry.
            Get<CheckBox>(form, "checkBox1").Checked = true;
            Get<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2027, 3, 4);
            Get<Button>(form, "button5").PerformClick();
            DataRow m = Rows("select * from MemberUser")[0];
            Assert.Equal("N'textBox14", m["MemberUser_Name"]);
            Assert.Equal("N'textBox13", m["MemberUser_Mobile"]);
            Assert.Equal("N'textBox4", m["MemberUser_Cardpw"]);
            Assert.Equal("N'textBox10", m["MemberUser_Identity"]);
            Assert.Equal("N'textBox11", m["MemberUser_Mail"]);
            Assert.Equal("N'comboBox1", m["MemberUser_Lv"]);
            Assert.Equal("N'comboBox2", m["MemberUser_Sex"]);
            Assert.Equal("1990-05-20", m["MemberUser_Birthday"]);
            Assert.Equal("N'comboBox6", m["MemberUser_Province"]);
            Assert.Equal("N'comboBox4", m["MemberUser_City"]);
            Assert.Equal("N'comboBox9", m["MemberUser_Area"]);
            Assert.Equal("N'textBox17", m["MemberUser_Address"]);
            Assert.Equal("N'textBox18", m["MemberUser_Remarks"]);
            Assert.Equal("N'textBox19", m["MemberUser_Qq"]);
            Assert.Equal("N'textBox20", m["MemberUser_Wx"]);
            Assert.Equal("N'textBox12", m["MemberUser_Ah"]);
            Assert.Equal("N'comboBox10", m["MemberUser_Kp"]);
            Assert.Equal("2027-03-04", m["MemberUser_Yxq"]);
            // The question appears once per click, including the refused one, and the success
            // message appears only after Yes.
            Assert.Equal(new[] { "确认修改此会员信息吗?", "确认修改此会员信息吗?", "会员信息修改成功" }, Said);
            DataRow j = Rows("select * from Journal")[0];
            Assert.Equal("张三", j["Journal_Name"]);
            Assert.Equal("修改会员信息", j["Journal_Text"]);

            // With the box unticked, the third click stores 2100-01-01, the same far date inserted
            // at the start, rather than keeping 2027-03-04.
            Get<CheckBox>(form, "checkBox1").Checked = false;
            Get<Button>(form, "button5").PerformClick();
            Assert.Equal("2100-01-01", Rows("select * from MemberUser")[0]["MemberUser_Yxq"]);
        }

        [Fact]
        public void M3_MonthCardTicksTheExpiryThirtyDaysAhead()
        {
            ComboBox card = Get<ComboBox>(form, "comboBox10");
            CheckBox expires = Get<CheckBox>(form, "checkBox1");
            DateTimePicker expiry = Get<DateTimePicker>(form, "dateTimePicker1");
            // A month card ticks the expiry box and sets the date 30 days ahead, so 1 March gives
            // 31 March; switching to a plain card unticks the box and resets the date to today.
            card.SelectedIndex = card.Items.IndexOf("月卡");
            Assert.True(expires.Checked);
            Assert.Equal(DateTime.Today.AddDays(30), expiry.Value.Date);
            card.SelectedIndex = card.Items.IndexOf("普通卡");
            Assert.False(expires.Checked);
            Assert.Equal(DateTime.Today, expiry.Value.Date);
        }

        [Fact]
        public void M4_DiscountOverHundredIsClearedWhenTheMouseLeaves()
        {
            TextBox discount = Get<TextBox>(form, "textBox3");
            // The value 100 and text that is not a plain number both stay as typed; only a number
            // above 100 is cleared.
            foreach (string kept in new[] { "100", "9折" })
            {
                discount.Text = kept;
                Raise(discount, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(kept, discount.Text);
            }
            discount.Text = "101";
            Raise(discount, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal("", discount.Text);
        }

        [Fact]
        public void M5_EnterMovesAlongTheChainOfFields()
        {
            // Each inner array is a separate run: Enter is checked from every field to the next
            // one within a run, but not from the last field of one run to the first of the next.
            string[][] chain =
            {
                new[] { "textBox15", "textBox14", "textBox13" }, new[] { "textBox4", "textBox5", "textBox10" }, new[] { "textBox2", "textBox1" },
                new[] { "textBox11", "comboBox1", "textBox20", "comboBox2", "textBox19", "comboBox8", "comboBox3", "comboBox7", "textBox12", "comboBox6",
                        "comboBox4", "comboBox9", "textBox17", "textBox18", "textBox9", "dateTimePicker1", "comboBox10", "comboBox5", "textBox6" },
            };
            foreach (string[] run in chain)
            {
                for (int i = 0; i + 1 < run.Length; i++)
                {
                    Control from = form.Controls.Find(run[i], true)[0];
                    from.Focus();
                    // An ordinary key must leave focus where it is, so that only Enter moves it.
                    Raise(from, "OnKeyPress", new KeyPressEventArgs('a'));
                    Assert.Same(from, form.ActiveControl);
                    Raise(from, "OnKeyPress", new KeyPressEventArgs('\r'));
                    Assert.Equal(run[i + 1], form.ActiveControl.Name);
                }
            }
        }

        [Fact]
        public void M6_PictureBox1MinimisesTheWindow()
        {
            // Xvfb 下没有窗口管理器来最小化已显示的窗口：用未显示的窗口读出它被要求的状态
            MainForm_User unshown = new MainForm_User("张三");
            Raise(Get<PictureBox>(unshown, "pictureBox1"), "OnClick", EventArgs.Empty);
            Assert.Equal(FormWindowState.Minimized, unshown.WindowState);
        }

        [Fact]
        public void M7_SiteButtonsOpenTheVendorSiteThroughExplorer()
        {
            // A unique temporary directory holds a fake explorer.exe, a shell script that appends
            // its arguments to log.
            string dir = Path.Combine(Path.GetTempPath(), "explorer-" + Guid.NewGuid().ToString("N")), log = Path.Combine(dir, "log");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "explorer.exe"), "#!/bin/sh\necho \"$@\" >> " + log + "\n");
            // chmod makes the script runnable, and waiting for it ensures the mode is set before
            // either click.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(dir, "explorer.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the directory first on PATH, with the Unix separator, makes this script the
            // explorer.exe that is found; the finally block restores PATH.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                Raise(Get<PictureBox>(form, "pictureBox5"), "OnClick", EventArgs.Empty);
                Raise(Get<PictureBox>(form, "pictureBox6"), "OnClick", EventArgs.Empty);
                // Started processes run on their own, so the log is polled every 50 ms for up to
                // 100 tries, about 5 seconds, until both clicks have written a line.
                for (int wait = 0; wait < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < 2); wait++) System.Threading.Thread.Sleep(50);
                Assert.Equal(new[] { "http://www.membersoft.example/", "http://www.membersoft.example/" }, File.ReadAllLines(log));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
