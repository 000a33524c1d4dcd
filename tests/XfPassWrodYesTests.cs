/*
 * Tests the XfPassWrodYes dialog for each operation code passed as lx: 0 money recharge, 1 points
 * recharge, 2 deduction, 3 quick consumption, 4 goods, 5 counted goods, 6 goods paid with points.
 * Each test starts from member 1001, with password 123, balance 50 and 100 points. It also has
 * employee 007 with rates 10 and 5, a stock of 10 for SP01, and a pending Lsjh line of 2 SP01 at
 * 15 that totals 30. Success closes the dialog and writes source, detail and Journal rows; a
 * refusal leaves the dialog open and the data unchanged.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HRManagerSystem.Tests
{
    public class XfPassWrodYesTests : ScreenTest
    {
        public XfPassWrodYesTests()
        {
            Db.AccessOperation("insert into MemberUser(MemberUser_Card,MemberUser_Name,MemberUser_Mobile,MemberUser_Cardpw,MemberUser_Lv,MemberUser_State,MemberUser_Yxq,MemberUser_Balance,MemberUser_Integral) values('1001','李四','138-0013-8000','123','金卡','正常','2100-01-01',50,100)", "MemberUser");
            Db.AccessOperation("insert into Employee(Employee_Id_Gh,Employee_Id_Name,Employee_Id_Bh,Employee_Id_dept,Employee_Id_Bl1,Employee_Id_Bl2) values('007','王五','B07','前台',10,5)", "Employee");
            Db.AccessOperation("insert into Commodity(Commodity_Bma,Commodity_Sum) values('SP01',10)", "Commodity");
            Db.AccessOperation("insert into Lsjh(Sp_bm,Sp_name,SP_jj,SP_sum,SP_jehj) values('SP01','毛巾',15,2,30)", "Lsjh");
        }

        /// <summary>像充值/收银窗口那样打开对话框，输入密码后点确认。</summary>
        XfPassWrodYes Confirm(string lx, string amount, string password = "123", string pay = "会员卡", string employee = "", string card = "1001", string remark = "")
        {
            // Order D001 reappears as HyXfSource_Ddh and in the HyXfSourceFs rows, and the
            // employee argument picks who earns the commission in X8.
            XfPassWrodYes dialog = new XfPassWrodYes(card, "张三", lx, amount, remark, "", "D001", employee, "", pay);
            dialog.Show();
            Get<TextBox>(dialog, "textBox15").Text = password;
            Get<Button>(dialog, "button1").PerformClick();
            // The dialog is returned so a test can check IsDisposed: it is disposed after success
            // and stays open after a refusal.
            return dialog;
        }

        object Member(string column)
        {
            return Rows("select " + column + " from MemberUser where MemberUser_Card='1001'")[0][0];
        }

        object Journal()
        {
            return Rows("select Journal_Text from Journal where Journal_Name='张三'")[0][0];
        }

        [Fact]
        public void X0_StoredValueRechargeChangesOnlyAnActiveMember()
        {
            Db.AccessOperation("insert into MemberUser(MemberUser_Card,MemberUser_Name,MemberUser_Mobile,MemberUser_State,MemberUser_Yxq,MemberUser_Balance) values('1002','过期','139','正常','2020-01-01',50)", "MemberUser");
            Db.AccessOperation("insert into MemberUser(MemberUser_Card,MemberUser_Name,MemberUser_Mobile,MemberUser_State,MemberUser_Yxq,MemberUser_Balance) values('1003','挂失','137','挂失','2100-01-01',50)", "MemberUser");
            // An empty password still succeeds for a recharge, unlike consumption in X7, and the
            // apostrophe in the remark must be stored intact; 50 + 100 gives the balance of 150.
            XfPassWrodYes dialog = Confirm("0", "100", password: "", remark: "O'Neil代充");
            Assert.Equal(150.0, Member("MemberUser_Balance"));
            Assert.Equal("会员充值成功！ 本次冲值金额:100元,充值后余额:150", Said[0]);
            Assert.Equal(new object[] { "充值", "138-0013-8000", "O'Neil代充" }, Rows("select RechargeSource_Type,RechargeSource_Mobile,RechargeSource_Bz from RechargeSource where RechargeSource_Card='1001' and RechargeSource_money=100")[0].ItemArray);
            Assert.Equal("会员充值", Journal());
            Assert.True(dialog.IsDisposed);

            // Card 1002 expired on 2020-01-01 and card 1003 has state 挂失, so both are refused:
            // each keeps balance 50, no second RechargeSource row appears, and Said[2] is the
            // refusal for 1003.
            Confirm("0", "100", card: "1002");
            Confirm("0", "100", card: "1003");
            Assert.Equal(2, Rows("select * from MemberUser where MemberUser_Balance=50").Count);
            Assert.Equal(1, Rows("select * from RechargeSource").Count);
            Assert.Equal("会员卡不是正常状态或已过期", Said[2]);
        }

        [Fact]
        public void X1_PointsRecharge()
        {
            Confirm("1", "20", password: "");
            // Points read back as a whole number (long) while the balance reads as a double; 100 +
            // 20 = 120.
            Assert.Equal(120L, Member("MemberUser_Integral"));
            Assert.Equal("会员充值成功！ 本次冲值积分:20分,充值后积分余额:120", Said[0]);
            Assert.Equal("充积分", Rows("select RechargeSource_Type from RechargeSource where RechargeSource_money=20")[0][0]);
            Assert.Equal("积分充值", Journal());
        }

        [Fact]
        public void X2_DeductionAsksNoPassword()
        {
            XfPassWrodYes dialog = new XfPassWrodYes("1001", "张三", "2", "30", "", "", "", "", "", "");
            dialog.Show();
            // For a deduction the password box is hidden and label31 is shown, so button1 is
            // pressed with no password; 50 − 30 = 20.
            Assert.False(Get<TextBox>(dialog, "textBox15").Visible);
            Assert.True(Get<Label>(dialog, "label31").Visible);
            Get<Button>(dialog, "button1").PerformClick();
            Assert.Equal(20.0, Member("MemberUser_Balance"));
            Assert.Equal("会员扣款成功！ 本次扣款金额:30元,扣款后余额:20", Said[0]);
            Assert.Equal("扣款", Rows("select RechargeSource_Type from RechargeSource where RechargeSource_money=30")[0][0]);
            Assert.Equal("会员扣款", Journal());
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void X3_QuickConsumptionInCashOrFromTheCard()
        {
            // Paid in cash, the balance stays 50, the sale is recorded as 无卡 and the message shows
            // no balance; paid from the card, 50 − 20 = 30, stored as the text 30元.
            Confirm("3", "20", pay: "现金");
            Assert.Equal(50.0, Member("MemberUser_Balance"));
            Assert.Equal("会员消费成功！ 本次扣款金额:20元", Said[0]);
            Assert.Equal("无卡", Rows("select HyXfSource_way from HyXfSource where HyXfSource_Type='现金消费'")[0][0]);
            Assert.Equal("现金消费", Journal());

            XfPassWrodYes dialog = Confirm("3", "20");
            Assert.Equal(30.0, Member("MemberUser_Balance"));
            Assert.Equal("会员消费成功！ 本次扣款金额:20元,扣款后余额:30", Said[1]);
            Assert.Equal("30元", Rows("select HyXfSource_YE from HyXfSource where HyXfSource_Type='普通消费'")[0][0]);
            Assert.True(dialog.IsDisposed);

            // 80 exceeds the 30 left, and an empty amount is refused with a message of its own,
            // Said[3]; the balance is still 30 after both.
            Confirm("3", "80");
            Assert.Equal("账户余额不足! 当前账户余额为:30元", Said[2]);
            Confirm("3", "");
            Assert.Equal(4, Said.Count);
            Assert.Equal(30.0, Member("MemberUser_Balance"));
        }

        [Fact]
        public void X4_GoodsPaidFromTheCardLowerBalanceAndStock()
        {
            string jl = Application.StartupPath + @"\JL.txt";
            File.Delete(jl);
            // 60 exceeds the balance of 50, so the dialog stays open, stock and HyXfSource are
            // untouched, and the Lsjh line is left for the next attempt.
            XfPassWrodYes refused = Confirm("4", "60");
            Assert.Equal("账户余额不足! 当前账户余额为:50元", Said[0]);
            Assert.False(refused.IsDisposed);
            Assert.Equal(10L, Rows("select Commodity_Sum from Commodity")[0][0]);
            Assert.Equal(0, Rows("select * from HyXfSource").Count);

            XfPassWrodYes dialog = Confirm("4", "30");
            Assert.Equal(20.0, Member("MemberUser_Balance"));
            Assert.Equal("会员消费成功！ 本次扣款金额:30元,扣款后余额:20", Said[1]);
            // Stock drops by the cart quantity, 10 − 2 = 8, and the cart line is copied to
            // HyXfSourceFs under order D001 before Lsjh is emptied.
            Assert.Equal(8L, Rows("select Commodity_Sum from Commodity")[0][0]);
            Assert.Equal("商品消费", Rows("select HyXfSource_Type from HyXfSource where HyXfSource_Ddh='D001' and HyXfSource_Ysmoney=30")[0][0]);
            var line = Rows("select * from HyXfSourceFs")[0];
            Assert.Equal(new object[] { "D001", "SP01", "毛巾", 2L, 15.0, 0L, 30.0 }, line.ItemArray);
            Assert.Equal(0, Rows("select * from Lsjh").Count);
            Assert.Equal("商品消费", Journal());
            // JL.txt was deleted first, so it holds only what this purchase wrote.
            Assert.Equal("1,", File.ReadAllText(jl).Trim());
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void X4_GoodsPaidInCashLowerOnlyTheStock()
        {
            // Paid in cash, stock and cart still change, but the balance does not and no
            // HyXfSourceFs line is written.
            Confirm("4", "30", pay: "现金");
            Assert.Equal(50.0, Member("MemberUser_Balance"));
            Assert.Equal(8L, Rows("select Commodity_Sum from Commodity")[0][0]);
            Assert.Equal("现金消费", Rows("select HyXfSource_Type from HyXfSource")[0][0]);
            Assert.Equal(0, Rows("select * from HyXfSourceFs").Count);
            Assert.Equal(0, Rows("select * from Lsjh").Count);
        }

        [Fact]
        public void X5_CountedGoods()
        {
            // Counted goods charge the card as type 4 does: 50 − 30 = 20, stock falls to 8, and
            // one detail line totals 30.
            Confirm("5", "30");
            Assert.Equal(20.0, Member("MemberUser_Balance"));
            Assert.Equal(8L, Rows("select Commodity_Sum from Commodity")[0][0]);
            Assert.Equal("计次商品消费", Rows("select HyXfSource_Type from HyXfSource")[0][0]);
            Assert.Equal(1, Rows("select * from HyXfSourceFs where HyXfSourceFs_Zj=30").Count);
            Assert.Equal("计次消费", Journal());
        }

        [Fact]
        public void X6_GoodsPaidWithPoints()
        {
            // 101 points exceed the 100 held, so nothing changes; 40 points then leave 60 while
            // the money balance stays 50, and the remainder is recorded as the text 60分.
            Confirm("6", "101");
            Assert.Equal("账户积分不足! 当前账户积分为:100分", Said[0]);
            Assert.Equal(100L, Member("MemberUser_Integral"));

            Confirm("6", "40");
            Assert.Equal(60L, Member("MemberUser_Integral"));
            Assert.Equal(50.0, Member("MemberUser_Balance"));
            Assert.Equal("会员消费成功！ 本次扣积分:40分,剩余积分:60", Said[1]);
            Assert.Equal(8L, Rows("select Commodity_Sum from Commodity")[0][0]);
            Assert.Equal(40L, Rows("select HyXfSource_Integral from HyXfSource where HyXfSource_Type='积分商品消费' and HyXfSource_YE='60分'")[0][0]);
            Assert.Equal(1, Rows("select * from HyXfSourceFs where HyXfSourceFs_Bh='SP01'").Count);
            Assert.Equal("积分消费", Journal());
        }

        [Fact]
        public void X7_EmptyOrWrongPasswordIsRefused()
        {
            // Consumption requires the password: an empty one and a wrong one each give their own
            // message, both dialogs stay open and nothing is charged.
            XfPassWrodYes empty = Confirm("3", "20", password: "");
            XfPassWrodYes wrong = Confirm("3", "20", password: "321");
            Assert.Equal(new[] { "请输入消费密码", "消费密码不正确" }, Said);
            Assert.False(empty.IsDisposed || wrong.IsDisposed);
            Assert.Equal(50.0, Member("MemberUser_Balance"));
            Assert.Equal(0, Rows("select * from HyXfSource").Count);
        }

        [Fact]
        public void X8_CommissionAtTheEmployeesRate()
        {
            // Recharge commission uses Employee_Id_Bl1 and consumption commission uses
            // Employee_Id_Bl2 as percentages: 100 × 10% = 10 and 20 × 5% = 1.
            Confirm("0", "100", employee: "007");
            Confirm("3", "20", employee: "007");
            var rows = Rows("select Jl_Yg_Hzname,Jl_Yg_Hzname_Money,Jl_Yg_Name,Jl_Yg_HyCrad from Jl_Yg");
            // Rows are read in insertion order, and the amounts are doubles, so they are compared
            // to six decimal places.
            Assert.Equal(new object[] { "充值提成", "王五", "1001" }, new[] { rows[0][0], rows[0][2], rows[0][3] });
            Assert.Equal(10.0, (double)rows[0][1], 6);
            Assert.Equal("消费提成", rows[1][0]);
            Assert.Equal(1.0, (double)rows[1][1], 6);

            // The unknown employee number 999 refuses the whole recharge: the balance stays at 50
            // + 100 − 20 = 130 and RechargeSource keeps its single row.
            XfPassWrodYes dialog = Confirm("0", "100", employee: "999");
            Assert.Equal("输入的提成员工,工号不存在,请重新输入或不输", Said[2]);
            Assert.False(dialog.IsDisposed);
            Assert.Equal(130.0, Member("MemberUser_Balance"));
            Assert.Equal(1, Rows("select * from RechargeSource").Count);
        }
    }
}
