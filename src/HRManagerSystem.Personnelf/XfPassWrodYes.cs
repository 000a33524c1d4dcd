/*
 * Runs the password and confirmation step for one member card operation, chosen by the code in lx,
 * against the MemberUser row whose card number is str. The constructor only copies the caller's
 * values into fields. Ux_Load hides the password box for codes "0" to "2". button1_Click checks
 * the card, optionally records a staff commission through YgInset, and changes the balance, points
 * and stock. It then calls IsetCzJl or XfCzJl to write history rows and HyYe to read the new
 * figure back for the message, writes a Journal row, empties the Lsjh table and closes. Lsjh holds
 * the pending item lines. It is read for stock changes and detail rows before it is deleted, so
 * that delete has to come last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using HRManagerSystem.Connection;
using System.IO;

namespace HRManagerSystem
{
    public partial class XfPassWrodYes : Form
    {
        #region 定义类
        /// <summary>
        /// Single data helper shared by every method here. AccessGeneral takes SQL with ?
        /// placeholders, a table name and the parameter values in placeholder order, and returns a
        /// DataSet whose table carries that name. AccessOperation is used for writes, and
        /// AccessIfData returns a bool for existence checks.
        /// </summary>
        AccessSlt AccessSl = new AccessSlt();
        #endregion

        #region 定义变量
        /// <summary>
        /// UserName is the operator, stored as the admin in every record and Journal row. str is
        /// the member card number that every MemberUser lookup and update filters on.
        /// </summary>
        string UserName, str;
        /// <summary>
        /// Operation code. "0" adds to Balance, "1" adds to Integral, "2" subtracts from Balance,
        /// "3" to "5" are money purchases and "6" is a points purchase. Only "3" to "6" ask for the
        /// card password.
        /// </summary>
        string lx;
        string Jer;
        /// <summary>
        /// Holds the last value HyYe read, and HyYe returns it.
        /// </summary>
        string Zhyr;
        /// <summary>
        /// Remark copied into the Bz column of RechargeSource and HyXfSource rows.
        /// </summary>
        string Bz;
        /// <summary>
        /// Employee id written to HyXfSource_Employee for purchases.
        /// </summary>
        string YgId;
        /// <summary>
        /// Order number that ties a HyXfSource header to its HyXfSourceFs item rows.
        /// </summary>
        string DdBh;
        /// <summary>
        /// Work number of the staff member who earns commission. An empty string makes YgInset skip
        /// the commission and report "OK".
        /// </summary>
        string HyHh;
        /// <summary>
        /// Commission rate text set by YgInset. It is a field, so it keeps its last value between
        /// calls.
        /// </summary>
        string SjJr;
        string LxName;
        /// <summary>
        /// Passed through unchanged into the HyXfSource_YH column of purchase headers.
        /// </summary>
        string CzSjJr;
        /// <summary>
        /// Payment mode. "现金" takes the cash branch with no card deduction, and any other value
        /// pays from the card balance. Any value other than "现金" also triggers the card state and
        /// expiry check in button1_Click.
        /// </summary>
        string XFFS;
        #endregion
        /// <summary>
        /// The parameter order differs from the field order: the card number comes first and the
        /// operator second. Callers must match this order, because every argument is a string and a
        /// swap still compiles.
        /// </summary>
        public XfPassWrodYes(string str, string UserName, string lx, string Jer, string Bz, string YgId, string DdBh, string HyHh, string CzSjJr, string XFFS)
        {
            // Builds the controls first. The field assignments that follow are only read later, in
            // Ux_Load and button1_Click.
            InitializeComponent();
            this.UserName = UserName;
            this.str = str;
            this.lx = lx;
            this.Jer = Jer;

            this.Bz = Bz;
            this.YgId = YgId;
            this.DdBh = DdBh;
            this.HyHh = HyHh;
            this.CzSjJr = CzSjJr;
            this.XFFS = XFFS;
        }

        #region ==========窗口加载==========
        /// <summary>
        /// Recharge, points recharge and deduction need no card password. For those codes the icon
        /// and the password box are hidden and the confirmation label shown in their place takes
        /// the same spot.
        /// </summary>
        private void Ux_Load(object sender, EventArgs e)
        {
            if (lx == "0" || lx == "1" || lx == "2")
            {
                panel1.Visible = false;
                textBox15.Visible = false;
                label31.Visible = true;
               
            }

            // Pressing Enter anywhere on the form triggers button1_Click, so the password can be
            // typed and confirmed without the mouse.
            this.AcceptButton = button1; 
        }
        #endregion

        #region ====充值09.3.2加=====
        //充值记录
        public void IsetCzJl(double Hyje, string lx)
        {
            // Writes one RechargeSource row for a recharge or deduction, with the member's name
            // and mobile taken from the row for card str. The lx parameter here is the record type
            // text and shadows the field of the same name. If no member row exists, Rows[0] throws
            // and the exception goes back to the caller.
            try
            {

                // Builds the stored time text as "yyyy-MM-dd HH:mm:ss". The long time string is
                // parsed and re-formatted so the time part is always 24-hour two-digit fields,
                // whatever long time pattern the machine uses.
                string Sj = DateTime.Now.ToLongTimeString();
                string sx = DateTime.Now.ToString("yyyy-MM-dd");
                Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                string xsj = sx + ' ' + Sj;
                // Rows[0] assumes the card exists. The checks in button1_Click run before this
                // method is reached.
                DataSet HyCk = AccessSl.AccessGeneral("select * from MemberUser where MemberUser_Card=?", "MemberUser", str);
                string Hyxm = HyCk.Tables["MemberUser"].Rows[0]["MemberUser_Name"].ToString();
                string Hysj = HyCk.Tables["MemberUser"].Rows[0]["MemberUser_Mobile"].ToString();
                // The amount for non-points records comes from the field Jer, not from the Hyje
                // parameter. Callers pass the same number for both.
                double CzJe = Convert.ToDouble(Jer);
                // Points recharges store the amount as an integer. Convert.ToInt32 rounds half to
                // even, so 12.5 is stored as 12 and 13.5 as 14.
                if (lx == "充积分")//会员积分充值
                {
                    // The eight parameters bind in column order: card, name, mobile, type, money,
                    // admin, time, remark.
                    AccessSl.AccessGeneral("insert into RechargeSource(RechargeSource_Card,RechargeSource_Name,RechargeSource_Mobile,RechargeSource_Type,\r\n           RechargeSource_money,RechargeSource_admin,RechargeSource_DateTime,RechargeSource_Bz) values(?,?,?,?,?,?,?,?)", "RechargeSource",
                                       str, Hyxm, Hysj, lx, Convert.ToInt32(Hyje), UserName, xsj, Bz);

                }


                else
                {
                    // Recharge ("充值") and deduction ("扣款") records both store the positive amount.
                    // The type column is what separates adding from subtracting.
                    AccessSl.AccessGeneral("insert into RechargeSource(RechargeSource_Card,RechargeSource_Name,RechargeSource_Mobile,RechargeSource_Type,\r\n           RechargeSource_money,RechargeSource_admin,RechargeSource_DateTime,RechargeSource_Bz) values(?,?,?,?,?,?,?,?)", "RechargeSource",
                                             str, Hyxm, Hysj, lx, CzJe, UserName, xsj, Bz);//会员储值
                }
            }
            catch (Exception)
            {
                // Rethrows unchanged, so the caller's catch shows the original message.
                throw;
            }
        }

        //会员消费记录
        public void XfCzJl(double Hyje, string lx,string YE,string Bnam,string SJX)
        {
            // Writes one HyXfSource header for the purchase type named in lx, which shadows the
            // field. For goods types it also copies every Lsjh row into HyXfSourceFs under the
            // order number DdBh. YE is the balance or points text the caller read, and Bnam and
            // SJX go into the Name and SJ columns. A type text that matches none of the five
            // checks writes nothing.
            try
            {
                string Sj = DateTime.Now.ToLongTimeString();
                string sx = DateTime.Now.ToString("yyyy-MM-dd");
                Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                string xsj = sx + ' ' + Sj;
                // The card number is read back from the member row and used for a second query
                // that fetches the member level. The level is stored in the Discount column.
                DataSet HyCk = AccessSl.AccessGeneral("select * from MemberUser where MemberUser_Card=?", "MemberUser", str);
                string Hykh = HyCk.Tables["MemberUser"].Rows[0]["MemberUser_Card"].ToString();
                string Hyxm = HyCk.Tables["MemberUser"].Rows[0]["MemberUser_Name"].ToString();
                string Hysj = HyCk.Tables["MemberUser"].Rows[0]["MemberUser_Mobile"].ToString();
                string Hydj = AccessSl.AccessGeneral("select MemberUser_Lv from MemberUser where MemberUser_Card=?", "MemberUser", Hykh).Tables["MemberUser"].Rows[0][0].ToString();//会员等级
                
                // Cash purchase header with way "无卡" and points 0. The YE column gets the literal
                // "无", so the YE argument is not bound and 11 values fill the 11 placeholders.
                if (lx == "现金消费")  //会员无卡消费
                {
                    AccessSl.AccessGeneral("insert into HyXfSource(HyXfSource_Type,HyXfSource_way,HyXfSource_Discount,HyXfSource_Ysmoney,HyXfSource_Integral,HyXfSource_Card,HyXfSource_DateTime,HyXfSource_Employee, HyXfSource_admin,HyXfSource_Bz,HyXfSource_Ddh,HyXfSource_YH,HyXfSource_YE,HyXfSource_Name,HyXfSource_SJ)\r\n                    values('现金消费','无卡',?,?,0,?,?,?,?,?,?,?,'无',?,?)", "HyXfSource", Hydj, Convert.ToDouble(Hyje), Hykh, xsj, YgId, UserName, Bz, DdBh, CzSjJr, Bnam, SJX);
                }


                // Card-paid simple purchase. YE gets the unit "元" appended, so a balance of 50 is
                // stored as "50元".
                if (lx == "普通消费")  //会员普通消费
                {
                    AccessSl.AccessGeneral("insert into HyXfSource(HyXfSource_Type,HyXfSource_way,HyXfSource_Discount,HyXfSource_Ysmoney,HyXfSource_Integral,HyXfSource_Card,HyXfSource_DateTime,HyXfSource_Employee, HyXfSource_admin,HyXfSource_Bz,HyXfSource_Ddh,HyXfSource_YH,HyXfSource_YE,HyXfSource_Name,HyXfSource_SJ)\r\n                    values('普通消费','会员卡',?,?,0,?,?,?,?,?,?,?,?,?,?)", "HyXfSource", Hydj, Convert.ToDouble(Hyje), Hykh, xsj, YgId, UserName, Bz, DdBh, CzSjJr, YE + "元", Bnam, SJX);
                }


                // Goods purchase header. The items themselves come from Lsjh below, so Lsjh must
                // still hold the cart when this runs.
                if (lx == "商品消费")  //会员商品消费
                {
                    AccessSl.AccessGeneral("insert into HyXfSource(HyXfSource_Type,HyXfSource_way,HyXfSource_Discount,HyXfSource_Ysmoney,HyXfSource_Integral,HyXfSource_Card,HyXfSource_DateTime,HyXfSource_Employee, HyXfSource_admin,HyXfSource_Bz,HyXfSource_Ddh,HyXfSource_YH,HyXfSource_YE,HyXfSource_Name,HyXfSource_SJ)\r\n                    values('商品消费','会员卡',?,?,0,?,?,?,?,?,?,?,?,?,?)", "HyXfSource", Hydj, Convert.ToDouble(Hyje), Hykh, xsj, YgId, UserName, Bz, DdBh, CzSjJr, YE + "元", Bnam, SJX);
                    DataSet DataSpxf;
                    DataSpxf = AccessSl.AccessGeneral("select Sp_bm,Sp_name,Sp_lb,SP_lx,SP_jj,SP_sum,SP_jehj from  Lsjh", "Lsjh");
                    for (int Lsjh = 0; Lsjh < DataSpxf.Tables["Lsjh"].Rows.Count; Lsjh++)
                    {
                        AccessSl.AccessGeneral("insert into HyXfSourceFs(HyXfSourceFs_Ddh,HyXfSourceFs_Bh,HyXfSourceFs_Name,HyXfSourceFs_Sum,HyXfSourceFs_Dj,HyXfSourceFs_Jf,HyXfSourceFs_Zj)\r\n                        values(?,?,?,?,?,0,?)", "HyXfSourceFs", DdBh, DataSpxf.Tables["Lsjh"].Rows[Lsjh]["Sp_bm"].ToString(), DataSpxf.Tables["Lsjh"].Rows[Lsjh]["Sp_name"].ToString(), Convert.ToInt32(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_sum"].ToString()), Convert.ToDouble(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_jj"].ToString()), Convert.ToDouble(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_jehj"].ToString()));
                    }

                }

                // Counted-goods purchase. The header and detail rows match the goods case, and
                // only the type text differs.
                if (lx == "计次商品消费")  //会员计次商品消费
                {
                    AccessSl.AccessGeneral("insert into HyXfSource(HyXfSource_Type,HyXfSource_way,HyXfSource_Discount,HyXfSource_Ysmoney,HyXfSource_Integral,HyXfSource_Card,HyXfSource_DateTime,HyXfSource_Employee, HyXfSource_admin,HyXfSource_Bz,HyXfSource_Ddh,HyXfSource_YH,HyXfSource_YE,HyXfSource_Name,HyXfSource_SJ)\r\n                    values('计次商品消费','会员卡',?,?,0,?,?,?,?,?,?,?,?,?,?)", "HyXfSource", Hydj, Convert.ToDouble(Hyje), Hykh, xsj, YgId, UserName, Bz, DdBh, CzSjJr, YE + "元", Bnam, SJX);
                    DataSet DataSpxf;
                    DataSpxf = AccessSl.AccessGeneral("select Sp_bm,Sp_name,Sp_lb,SP_lx,SP_jj,SP_sum,SP_jehj from  Lsjh", "Lsjh");
                    for (int Lsjh = 0; Lsjh < DataSpxf.Tables["Lsjh"].Rows.Count; Lsjh++)
                    {
                        AccessSl.AccessGeneral("insert into HyXfSourceFs(HyXfSourceFs_Ddh,HyXfSourceFs_Bh,HyXfSourceFs_Name,HyXfSourceFs_Sum,HyXfSourceFs_Dj,HyXfSourceFs_Jf,HyXfSourceFs_Zj)\r\n                        values(?,?,?,?,?,0,?)", "HyXfSourceFs", DdBh, DataSpxf.Tables["Lsjh"].Rows[Lsjh]["Sp_bm"].ToString(), DataSpxf.Tables["Lsjh"].Rows[Lsjh]["Sp_name"].ToString(), Convert.ToInt32(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_sum"].ToString()), Convert.ToDouble(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_jj"].ToString()), Convert.ToDouble(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_jehj"].ToString()));
                    }

                }

                // Points purchase. Money is written as 0.0, the Integral column gets Hyje rounded
                // to an int, and YE gets the unit "分" appended. Here the Integral placeholder sits
                // where the others use a literal 0, which keeps the count at 12 values.
                if (lx == "积分商品消费")  //会员积分商品消费
                {
                    AccessSl.AccessGeneral("insert into HyXfSource(HyXfSource_Type,HyXfSource_way,HyXfSource_Discount,HyXfSource_Ysmoney,HyXfSource_Integral,HyXfSource_Card,HyXfSource_DateTime,HyXfSource_Employee, HyXfSource_admin,HyXfSource_Bz,HyXfSource_Ddh,HyXfSource_YH,HyXfSource_YE,HyXfSource_Name,HyXfSource_SJ)\r\n                    values('积分商品消费','会员卡',?,0.0,?,?,?,?,?,?,?,?,?,?,?)", "HyXfSource", Hydj, Convert.ToInt32(Hyje), Hykh, xsj, YgId, UserName, Bz, DdBh, CzSjJr, YE + "分", Bnam, SJX);//会员积分消费

                    DataSet DataSpxf;
                    // Reads the same Lsjh cart as the goods branches. The caller for code "6"
                    // decrements stock after this call, and both reads happen before Lsjh is
                    // deleted.
                    DataSpxf = AccessSl.AccessGeneral("select Sp_bm,Sp_name,Sp_lb,SP_lx,SP_jj,SP_sum,SP_jehj from  Lsjh", "Lsjh");
                    string Jf = "0";
                    for (int Lsjh = 0; Lsjh < DataSpxf.Tables["Lsjh"].Rows.Count; Lsjh++)
                    {
                        if (DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_jehj"].ToString() == "0.0")
                        {
                            Jf = "0";
                        }
                        // Points detail rows take code, name, quantity and unit price like the
                        // others. The Jf column is bound from Jf and the total column is the
                        // literal '0.0'.
                        AccessSl.AccessGeneral("insert into HyXfSourceFs(HyXfSourceFs_Ddh,HyXfSourceFs_Bh,HyXfSourceFs_Name,HyXfSourceFs_Sum,HyXfSourceFs_Dj,HyXfSourceFs_Jf,HyXfSourceFs_Zj)\r\n                        values(?,?,?,?,?,?,'0.0')", "HyXfSourceFs", DdBh, DataSpxf.Tables["Lsjh"].Rows[Lsjh]["Sp_bm"].ToString(), DataSpxf.Tables["Lsjh"].Rows[Lsjh]["Sp_name"].ToString(), Convert.ToInt32(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_sum"].ToString()), Convert.ToDouble(DataSpxf.Tables["Lsjh"].Rows[Lsjh]["SP_jj"].ToString()), Convert.ToInt32(Jf));
                    }

                }

            }

            catch (Exception)
            {
                // Rethrows unchanged, so the caller's catch shows the original message.
                throw;
            }

        }
        #endregion

        #region ====账户余额查询======
        public string HyYe(int i)  //账户余额查询
        {

            DataSet HyYe = AccessSl.AccessGeneral("select * from MemberUser where  MemberUser_Card=?", "MemberUser", str);
            if (i == 0)//储值
            {
                Zhyr = HyYe.Tables["MemberUser"].Rows[0]["MemberUser_Balance"].ToString();

            }
            if (i == 1)//积分
            {
                Zhyr = HyYe.Tables["MemberUser"].Rows[0]["MemberUser_Integral"].ToString();
            }

            return Zhyr;
        }

        #endregion
        #region //====添加员工员工工资记录======
        //工号,充值金额,卡号,提成方式
        public string YgInset(string Gh, string CzJr, string HyCh, string Fs)
        {
            // Result flag: "OK" means skipped or written, and "NO" means some step threw.
            string Bm;

            // Every failure becomes "NO", including an unknown work number, an unknown card,
            // non-numeric amounts or rates, and an Fs that sets no rate while SjJr is still null.
            // Callers show the same unknown-work-number message for all of them.
            try
            {
                // An empty work number means no commission, and the operation goes on.
                if (Gh == "")
                {
                    Bm = "OK";
                }
                else
                {

                    // Same 24-hour "yyyy-MM-dd HH:mm:ss" time text as the record methods.
                    string Sj = DateTime.Now.ToLongTimeString();//获取当前的系统日期   
                    string sx = DateTime.Now.ToString("yyyy-MM-dd");
                    Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                    string xsj = sx + ' ' + Sj;

                    DataSet Yg = AccessSl.AccessGeneral("select * from Employee where Employee_Id_Gh=?", "Employee", Gh);
                    DataSet Hy = AccessSl.AccessGeneral("select * from MemberUser where MemberUser_Card=?", "MemberUser", HyCh);


                    // Recharge commission uses Employee_Id_Bl1 and purchase commission uses
                    // Employee_Id_Bl2. Any other Fs leaves SjJr at its previous value.
                    if (Fs == "充值提成") { SjJr = Yg.Tables["Employee"].Rows[0]["Employee_Id_Bl1"].ToString(); }
                    if (Fs == "消费提成") { SjJr = Yg.Tables["Employee"].Rows[0]["Employee_Id_Bl2"].ToString(); }

                    // Short rate texts are turned into a multiplier. "8" becomes "1.08" and "25"
                    // becomes "1.25". Texts of three or more characters, such as "1.2", are used
                    // as the multiplier as they stand.
                    if (SjJr.Length == 1) { SjJr = "1.0" + SjJr; }
                    if (SjJr.Length == 2) { SjJr = "1." + SjJr; }
                    // The commission is amount × multiplier − amount. With amount "200" and rate
                    // "25": 200 × 1.25 = 250, and 250 − 200 = 50.
                    double JrBfh = Convert.ToDouble(CzJr) * Convert.ToDouble(SjJr);
                    double bb = JrBfh - Convert.ToDouble(CzJr);
                    // Stored through a string and parsed back below, so the current culture's
                    // number format applies to both steps.
                    String HzJe = (bb).ToString();


                    // Staff work number, name, number and department all come from the first
                    // Employee row for Gh.
                    string Gh1 = Yg.Tables["Employee"].Rows[0]["Employee_Id_Gh"].ToString();
                    string Xm = Yg.Tables["Employee"].Rows[0]["Employee_Id_Name"].ToString();
                    string Bh = Yg.Tables["Employee"].Rows[0]["Employee_Id_Bh"].ToString();
                    string Bm1 = Yg.Tables["Employee"].Rows[0]["Employee_Id_dept"].ToString();

                    string Hyxm = Hy.Tables["MemberUser"].Rows[0]["MemberUser_Name"].ToString();
                    string Hgka = Hy.Tables["MemberUser"].Rows[0]["MemberUser_Card"].ToString();
                    string Hysj = Hy.Tables["MemberUser"].Rows[0]["MemberUser_Mobile"].ToString();

                    // One Jl_Yg row per commission. It holds the staff fields, the commission kind
                    // Fs, the commission amount, the time and the member's name, card and mobile.
                    AccessSl.AccessOperation("insert into Jl_Yg(Jl_Yg_Gh,Jl_Yg_Name,Jl_Yg_Bh,Jl_Yg_Bname,Jl_Yg_Hzname,Jl_Yg_Hzname_Money,Jl_Yg_DateIset,Jl_Yg_HyNname,Jl_Yg_HyCrad,Jl_Yg_HyDh) values\r\n               (?,?,?,?,?,?,?,?,?,?)", "Jl_Yg", Gh1, Xm, Bh, Bm1, Fs, Convert.ToDouble(HzJe), xsj, Hyxm, Hgka, Hysj);

                    Bm = "OK";
                }
            }
            catch (Exception)
            {
                // Any exception in the block lands here.
                Bm = "NO";
            }

            return Bm;

        }
        #endregion

        /// <summary>
        /// Runs the operation selected by lx. Each path first records commission where it applies,
        /// then changes the member row, stock and history, and closes only on success. Early
        /// messages return without changing data.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            // The password is only required for codes whose password box is visible.
            if (textBox15.Text == "" && lx != "0" && lx != "1" && lx != "2")
            {
                MessageBox.Show("请输入消费密码");
                return;
            }

            //充值、扣款和从卡里付款的消费，只对正常且未过期的会员卡
            if ((lx == "0" || lx == "1" || lx == "2" || lx == "6" || XFFS != "现金") && !AccessSl.AccessIfData("select * from MemberUser where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "# and MemberUser_Card=?", "MemberUser", str))
            {
                // Reached when the card is not in state "正常" or its Yxq date is not after today.
                // The check covers codes "0", "1", "2" and "6" and every non-cash payment, while
                // cash purchases for codes "3" to "5" skip it. The date is spliced into Access #
                // delimiters from the current culture's short date text.
                MessageBox.Show("会员卡不是正常状态或已过期");
                return;
            }

            #region ----会员-----会员充值(储值)---

            // Balance recharge. The commission is written before the balance changes, so a "NO"
            // result stops the operation with nothing changed.
            if (lx == "0")
            {
                try
                {
                    // Recharge commission is computed on Jer with rate field Employee_Id_Bl1.
                    if (YgInset(HyHh, Jer, str, "充值提成") == "NO")
                    {
                        MessageBox.Show("输入的提成员工,工号不存在,请重新输入或不输");
                        return;
                    }
                    #region 11
                    // Adds Jer to Balance. The state and expiry filter repeats the earlier check,
                    // so an update that matches no row raises no error.
                    AccessSl.AccessGeneral("update MemberUser set \r\n                           MemberUser_Balance=MemberUser_Balance+"
                + "?  where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "#  and MemberUser_Card=?", "MemberUser", Convert.ToDouble(Jer), str);
                    #endregion

                    // Writes the RechargeSource row with type "充值" and money Jer.
                    IsetCzJl(Convert.ToDouble(Jer), "充值");

                    // Read after the update so the message shows the balance after the recharge.
                    double Hyy = Convert.ToDouble(HyYe(0));
                    string Sj = DateTime.Now.ToLongTimeString();
                    string sx = DateTime.Now.ToString("yyyy-MM-dd");
                    Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                    string xsj = sx + ' ' + Sj;

                    // One Journal row per operation, holding the operator, a fixed text and the
                    // time.
                    AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'会员充值',?)", " Journal", UserName, xsj);

                    MessageBox.Show("会员充值成功！ 本次冲值金额:" + Jer + "元,充值后余额:" + Hyy.ToString());

                    // Empties the pending item table so the next operation starts without leftover
                    // lines.
                    AccessSl.AccessOperation("delete from Lsjh", "Lsjh");

                    Close();
                    return;
                }
                catch (Exception B)
                {
                    // Shows the exception text and leaves the form open, so the operator can retry
                    // or close it.
                    MessageBox.Show(B.Message.ToString());
                    return;
                }

            }
            #endregion

            #region ----会员-----会员积分充值(储值)---

            // Points recharge. It uses the same recharge commission rate, applied to the points
            // amount in Jer.
            if (lx == "1")
            {
                try
                {
                    if (YgInset(HyHh, Jer, str, "充值提成") == "NO")
                    {
                        MessageBox.Show("输入的提成员工,工号不存在,请重新输入或不输");
                        return;
                    }

                    #region 11

                    // Adds Jer to Integral under the same state and expiry filter used for balance
                    // changes.
                    AccessSl.AccessGeneral(@"update MemberUser set 
                           MemberUser_Integral=MemberUser_Integral+? where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "#  and MemberUser_Card=?", "MemberUser", Convert.ToDouble(Jer), str);

                    #endregion

                    // Type "充积分" makes IsetCzJl store the points rounded to an int.
                    IsetCzJl(Convert.ToDouble(Jer), "充积分");

                    // HyYe(1) reads Integral for the message.
                    double Hyjf = Convert.ToDouble(HyYe(1));
                    string Sj = DateTime.Now.ToLongTimeString();
                    string sx = DateTime.Now.ToString("yyyy-MM-dd");
                    Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                    string xsj = sx + ' ' + Sj;

                    AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'积分充值',?)", " Journal", UserName, xsj);

                    MessageBox.Show("会员充值成功！ 本次冲值积分:" + Jer + "分,充值后积分余额:" + Hyjf.ToString());

                    AccessSl.AccessOperation("delete from Lsjh", "Lsjh");


                    Close();
                    return;
                }
                catch (Exception B)
                {
                    MessageBox.Show(B.Message.ToString());
                    return;
                }

            }

            #endregion

            #region ==========扣款======

            // Deduction. It records no commission and needs no password. The statement subtracts
            // Jer from Balance with no lower bound in its WHERE clause.
            if (lx == "2")
            {
                try
                {
                    #region 11
                    AccessSl.AccessGeneral(@"update MemberUser set 
                           MemberUser_Balance=MemberUser_Balance-? where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "#  and MemberUser_Card=?", "MemberUser", Convert.ToDouble(Jer), str);

                    #endregion

                    // Stored with type "扣款" and the positive amount Jer.
                    IsetCzJl(Convert.ToDouble(Jer), "扣款");

                    double Hyy = Convert.ToDouble(HyYe(0));
                    string Sj = DateTime.Now.ToLongTimeString();
                    string sx = DateTime.Now.ToString("yyyy-MM-dd");
                    Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                    string xsj = sx + ' ' + Sj;

                    AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'会员扣款',?)", " Journal", UserName, xsj);

                    MessageBox.Show("会员扣款成功！ 本次扣款金额:" + Jer + "元,扣款后余额:" + Hyy.ToString());

                    AccessSl.AccessOperation("delete from Lsjh", "Lsjh");

                    Close();
                    return;
                }
                catch (Exception B)
                {
                    MessageBox.Show(B.Message.ToString());
                    return;
                }
            }

            #endregion

            #region ----消费类型---现金消费，储值消费

            // Purchase codes need a card in state "正常" whose Cardpw equals the trimmed password
            // text. Codes "0" to "2" have already returned, and a code outside "3" to "6" passes
            // this check and then does nothing.
            if (AccessSl.AccessIfData("select * from MemberUser where MemberUser_Card=? and MemberUser_State='正常' and MemberUser_Cardpw=?", "MemberUser", str, textBox15.Text.Trim()))
            {
                try
                {
                #region 现金消费，零星消费


                // All purchase branches share the single catch at the end of this block.
                if (lx == "3" || lx == "4" || lx == "5" || lx == "6")
                {

                    #region ----会员-----会员无卡零星消费--现金消费

                    // Simple purchase with no item lines. The commission uses rate field
                    // Employee_Id_Bl2.
                    if (lx == "3")
                    {
                        if (YgInset(HyHh, Jer, str, "消费提成") == "NO")
                        {
                            MessageBox.Show("输入的提成员工,工号不存在,请重新输入或不输");
                            return;
                        }


                        // Cash payment. The card balance is left unchanged and only the history is
                        // written.
                        if (XFFS == "现金")
                        {

                            // Balance, name and mobile come from three separate single-column
                            // queries on the same card.
                            string Hyye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=? ", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hyxm = AccessSl.AccessGeneral("select MemberUser_Name from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hysj = AccessSl.AccessGeneral("select MemberUser_Mobile from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();

                            // Type "现金消费" writes a header with way "无卡" and YE "无", so the balance
                            // read above is not stored.
                            XfCzJl(Convert.ToDouble(Jer), "现金消费", Hyye, Hyxm, Hysj);
                            double Hyy = Convert.ToDouble(HyYe(0));

                            string Sj = DateTime.Now.ToLongTimeString();
                            string sx = DateTime.Now.ToString("yyyy-MM-dd");
                            Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                            string xsj = sx + ' ' + Sj;

                            AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'现金消费',?)", " Journal", UserName, xsj);

                            // The cash message gives only the amount, because no balance changed.
                            MessageBox.Show("会员消费成功！ 本次扣款金额:" + Jer + "元");

                            // Lsjh is cleared even here, where it was not read.
                            AccessSl.AccessOperation("delete from Lsjh", "Lsjh");

                            // Close is followed by no return. The remaining if blocks do not match
                            // "3", so control leaves the method.
                            Close();
                        }
                        else
                        {
                            // The card payment is refused only when the balance is below Jer. A
                            // balance of 50 with Jer 50 goes through and leaves 0.
                            string Hye = HyYe(0);
                            if (Convert.ToDouble(Hye) < Convert.ToDouble(Jer))
                            {
                                MessageBox.Show("账户余额不足! 当前账户余额为:" + Hye + "元");
                                return;
                            }
                            #region 11
                            // Subtracts Jer under the state and expiry filter.
                            AccessSl.AccessGeneral(@"update MemberUser set 
                           MemberUser_Balance=MemberUser_Balance-? where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "#  and MemberUser_Card=?", "MemberUser", Convert.ToDouble(Jer), str);

                            #endregion

                            // Read after the deduction, so the header's YE shows the balance left.
                            string Hyye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=? ", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hyxm = AccessSl.AccessGeneral("select MemberUser_Name from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hysj = AccessSl.AccessGeneral("select MemberUser_Mobile from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            // Type "普通消费" writes a header with way "会员卡" and YE with the unit "元"
                            // appended.
                            XfCzJl(Convert.ToDouble(Jer), "普通消费", Hyye, Hyxm, Hysj);

                            double Hyy = Convert.ToDouble(HyYe(0));
                            string Sj = DateTime.Now.ToLongTimeString();
                            string sx = DateTime.Now.ToString("yyyy-MM-dd");
                            Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                            string xsj = sx + ' ' + Sj;

                            AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'普通消费',?)", " Journal", UserName, xsj);

                            MessageBox.Show("会员消费成功！ 本次扣款金额:" + Jer + "元,扣款后余额:" + Hyy.ToString());

                            AccessSl.AccessOperation("delete from Lsjh", "Lsjh");

                            Close();
                        }

                    }
                    #endregion

                    #region ==会员商品消费-------
                    // Goods purchase. Stock is reduced by each Lsjh line's quantity whichever
                    // payment mode is chosen.
                    if (lx == "4")
                    {
                        if (YgInset(HyHh, Jer, str, "消费提成") == "NO")
                        {
                            MessageBox.Show("输入的提成员工,工号不存在,请重新输入或不输");
                            return;
                        }


                        if (XFFS == "现金")
                        {
                            #region 11.1


                            // The balance is read before any change, and the cash path never
                            // changes it.
                            string Hyye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hyxm = AccessSl.AccessGeneral("select MemberUser_Name from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hysj = AccessSl.AccessGeneral("select MemberUser_Mobile from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();


                            // The cart lines are read once here and used only for the stock loop.
                            DataSet MxBx = AccessSl.AccessGeneral("select * from Lsjh", "Lsjh");

                            for (int LiMx = 0; LiMx < MxBx.Tables["Lsjh"].Rows.Count; LiMx++)
                            {
                                // Subtracts SP_sum from the Commodity row whose Commodity_Bma
                                // equals the line's Sp_bm. A code with no Commodity row changes
                                // nothing.
                                AccessSl.AccessOperation("update Commodity set Commodity_Sum=Commodity_Sum-? where Commodity_Bma=?", " Commodity", Convert.ToInt32(MxBx.Tables["Lsjh"].Rows[LiMx]["SP_sum"].ToString()), MxBx.Tables["Lsjh"].Rows[LiMx]["Sp_bm"].ToString());
                            }

                            #endregion


                            // Type "现金消费" writes only a header. XfCzJl adds item rows only for its
                            // goods types, so cash goods sales get no HyXfSourceFs lines.
                            XfCzJl(Convert.ToDouble(Jer), "现金消费", Hyye, Hyxm, Hysj);

                            double Hyy = Convert.ToDouble(HyYe(0));
                            string Sj = DateTime.Now.ToLongTimeString();
                            string sx = DateTime.Now.ToString("yyyy-MM-dd");
                            Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                            string xsj = sx + ' ' + Sj;

                            AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'现金消费',?)", " Journal", UserName, xsj);

                            MessageBox.Show("会员消费成功！ 本次扣款金额:" + Jer + "元");

                            // The delete has to stay after XfCzJl and the stock loop, which both
                            // read Lsjh.
                            AccessSl.AccessOperation("delete from Lsjh", "Lsjh");

                            // Overwrites JL.txt in the program folder with the line "1," in GB2312
                            // encoding on each successful goods sale.
                            StreamWriter JlF = new StreamWriter(Application.StartupPath + @"\JL.txt", false, System.Text.Encoding.GetEncoding("GB2312"));
                            JlF.WriteLine("1" + ',');
                            JlF.Close();

                            Close();
                        }
                        else
                        {
                            #region 11
                            // Balance read straight from the member row, then compared with Jer
                            // using greater-or-equal.
                            string Hye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            if (Convert.ToDouble(Hye) >= Convert.ToDouble(Jer))
                            {

                                // Subtracts Jer under the state and expiry filter before the stock
                                // and history steps.
                                AccessSl.AccessGeneral(@"update MemberUser set 
                           MemberUser_Balance=MemberUser_Balance-? where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "#  and MemberUser_Card=?", "MemberUser", Convert.ToDouble(Jer), str);

                                #endregion

                                // Read after the deduction, so the header's YE shows the balance
                                // left.
                                string Hyye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=? ", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                                string Hyxm = AccessSl.AccessGeneral("select MemberUser_Name from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                                string Hysj = AccessSl.AccessGeneral("select MemberUser_Mobile from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();

                                // Cart lines for the stock decrement. XfCzJl reads Lsjh again for
                                // the detail rows.
                                DataSet MxBx = AccessSl.AccessGeneral("select * from Lsjh", "Lsjh");

                                for (int LiMx = 0; LiMx < MxBx.Tables["Lsjh"].Rows.Count; LiMx++)
                                {
                                    AccessSl.AccessOperation("update Commodity set Commodity_Sum=Commodity_Sum-? where Commodity_Bma=?", " Commodity", Convert.ToInt32(MxBx.Tables["Lsjh"].Rows[LiMx]["SP_sum"].ToString()), MxBx.Tables["Lsjh"].Rows[LiMx]["Sp_bm"].ToString());
                                }


                                // Type "商品消费" writes the header and one HyXfSourceFs row per Lsjh
                                // line. This works only because Lsjh is deleted after this call.
                                XfCzJl(Convert.ToDouble(Jer), "商品消费", Hyye, Hyxm, Hysj);

                                double Hyy = Convert.ToDouble(HyYe(0));
                                string Sj = DateTime.Now.ToLongTimeString();
                                string sx = DateTime.Now.ToString("yyyy-MM-dd");
                                Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                                string xsj = sx + ' ' + Sj;

                                AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'商品消费',?)", " Journal", UserName, xsj);

                                MessageBox.Show("会员消费成功！ 本次扣款金额:" + Jer + "元,扣款后余额:" + Hyy.ToString());

                                AccessSl.AccessOperation("delete from Lsjh", "Lsjh");


                                // Same JL.txt marker as the cash goods path.
                                StreamWriter JlF = new StreamWriter(Application.StartupPath + @"\JL.txt", false, System.Text.Encoding.GetEncoding("GB2312"));
                                JlF.WriteLine("1" + ',');
                                JlF.Close();
                                Close();
                            }
                            else
                            {
                                // Nothing has changed at this point, so the form stays open with
                                // Lsjh intact.
                                MessageBox.Show("账户余额不足! 当前账户余额为:" + Hye + "元");
                            }
                        }

                    }
                    #endregion

                    #region ==会员商品消费-------
                    // Counted-goods purchase. It follows the goods path, with record type "计次商品消费"
                    // and Journal text "计次消费".
                    if (lx == "5")
                    {
                        if (YgInset(HyHh, Jer, str, "消费提成") == "NO")
                        {
                            MessageBox.Show("输入的提成员工,工号不存在,请重新输入或不输");
                            return;
                        }

                        if (XFFS == "现金")
                        {
                            #region 11.2

                            // The balance is read only to pass to XfCzJl, and the cash header
                            // stores "无" instead.
                            string Hyye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=? ", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hyxm = AccessSl.AccessGeneral("select MemberUser_Name from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hysj = AccessSl.AccessGeneral("select MemberUser_Mobile from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();


                            // Cart lines used for the stock decrement.
                            DataSet MxBx = AccessSl.AccessGeneral("select * from Lsjh", "Lsjh");

                            for (int LiMx = 0; LiMx < MxBx.Tables["Lsjh"].Rows.Count; LiMx++)
                            {
                                AccessSl.AccessOperation("update Commodity set Commodity_Sum=Commodity_Sum-? where Commodity_Bma=?", " Commodity", Convert.ToInt32(MxBx.Tables["Lsjh"].Rows[LiMx]["SP_sum"].ToString()), MxBx.Tables["Lsjh"].Rows[LiMx]["Sp_bm"].ToString());
                            }
                            #endregion

                            // The cash path records type "现金消费", so no item rows are written here
                            // either.
                            XfCzJl(Convert.ToDouble(Jer), "现金消费", Hyye, Hyxm, Hysj);
                            double Hyy = Convert.ToDouble(HyYe(0));
                            string Sj = DateTime.Now.ToLongTimeString();
                            string sx = DateTime.Now.ToString("yyyy-MM-dd");
                            Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                            string xsj = sx + ' ' + Sj;

                            AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'现金消费',?)", " Journal", UserName, xsj);

                            MessageBox.Show("会员消费成功！ 本次扣款金额:" + Jer + "元");

                            AccessSl.AccessOperation("delete from Lsjh", "Lsjh");

                            // Marks JL.txt with "1," as the other goods paths do.
                            StreamWriter JlF = new StreamWriter(Application.StartupPath + @"\JL.txt", false, System.Text.Encoding.GetEncoding("GB2312"));
                            JlF.WriteLine("1" + ',');
                            JlF.Close();

                            Close();
                        }
                        else
                        {
                            #region 11
                            // The card balance must cover Jer. Equal values are accepted.
                            string Hye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            if (Convert.ToDouble(Hye) >= Convert.ToDouble(Jer))
                            {
                                // Subtracts Jer from Balance under the state and expiry filter.
                                AccessSl.AccessGeneral(@"update MemberUser set 
                           MemberUser_Balance=MemberUser_Balance-? where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "#  and MemberUser_Card=?", "MemberUser", Convert.ToDouble(Jer), str);



                                #endregion

                                // Read after the deduction for the header's YE.
                                string Hyye = AccessSl.AccessGeneral("select MemberUser_Balance from MemberUser where MemberUser_Card=? ", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                                string Hyxm = AccessSl.AccessGeneral("select MemberUser_Name from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                                string Hysj = AccessSl.AccessGeneral("select MemberUser_Mobile from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();

                                // Cart lines for the stock decrement. Lsjh stays in place for
                                // XfCzJl below.
                                DataSet MxBx = AccessSl.AccessGeneral("select * from Lsjh", "Lsjh");

                                for (int LiMx = 0; LiMx < MxBx.Tables["Lsjh"].Rows.Count; LiMx++)
                                {
                                    AccessSl.AccessOperation("update Commodity set Commodity_Sum=Commodity_Sum-? where Commodity_Bma=?", " Commodity", Convert.ToInt32(MxBx.Tables["Lsjh"].Rows[LiMx]["SP_sum"].ToString()), MxBx.Tables["Lsjh"].Rows[LiMx]["Sp_bm"].ToString());
                                }


                                // Writes the header and item rows from Lsjh with type "计次商品消费".
                                XfCzJl(Convert.ToDouble(Jer), "计次商品消费", Hyye, Hyxm, Hysj);

                                double Hyy = Convert.ToDouble(HyYe(0));
                                string Sj = DateTime.Now.ToLongTimeString();
                                string sx = DateTime.Now.ToString("yyyy-MM-dd");
                                Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                                string xsj = sx + ' ' + Sj;

                                AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'计次消费',?)", " Journal", UserName, xsj);

                                // Shows the amount and the balance after deduction.
                                MessageBox.Show("会员消费成功！ 本次扣款金额:" + Jer + "元,扣款后余额:" + Hyy.ToString());

                                AccessSl.AccessOperation("delete from Lsjh", "Lsjh");


                                // Same JL.txt marker as the other goods paths.
                                StreamWriter JlF = new StreamWriter(Application.StartupPath + @"\JL.txt", false, System.Text.Encoding.GetEncoding("GB2312"));
                                JlF.WriteLine("1" + ',');
                                JlF.Close();
                                Close();
                            }
                            else
                            {
                                // Refused with the card unchanged and the form left open.
                                MessageBox.Show("账户余额不足! 当前账户余额为:" + Hye + "元");
                            }
                        }
                    }
                    #endregion

                    #region ==会员商品消费--积分抵扣
                    // Points purchase. It has no cash branch, so XFFS does not matter here except
                    // for the earlier card check, which code "6" always gets.
                    if (lx == "6")
                    {
                        if (YgInset(HyHh, Jer, str, "消费提成") == "NO")
                        {
                            MessageBox.Show("输入的提成员工,工号不存在,请重新输入或不输");
                            return;
                        }

                        // Points on the card are compared with Jer. Equal values are accepted, so
                        // 300 points cover a 300-point purchase.
                        string Hye = AccessSl.AccessGeneral("select MemberUser_Integral from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                        if (Convert.ToDouble(Hye) >= Convert.ToDouble(Jer))
                        {
                            #region 11
                            // Subtracts Jer from Integral under the state and expiry filter.
                            AccessSl.AccessGeneral(@"update MemberUser set 
                           MemberUser_Integral=MemberUser_Integral-? where MemberUser_State='正常' and MemberUser_Yxq>#" + DateTime.Now.ToShortDateString() + "#  and MemberUser_Card=?", "MemberUser", Convert.ToDouble(Jer), str);

                            // Remaining points, stored with the unit "分" appended as the header's
                            // YE.
                            string Hyye = AccessSl.AccessGeneral("select MemberUser_Integral from MemberUser where MemberUser_Card=? ", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hyxm = AccessSl.AccessGeneral("select MemberUser_Name from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();
                            string Hysj = AccessSl.AccessGeneral("select MemberUser_Mobile from MemberUser where MemberUser_Card=?", "MemberUser", str).Tables["MemberUser"].Rows[0][0].ToString();

                            // Here the record is written before the stock loop. Both read Lsjh,
                            // and both come before its delete.
                            XfCzJl(Convert.ToDouble(Jer), "积分商品消费", Hyye, Hyxm, Hysj);


                            // Cart lines for the stock decrement.
                            DataSet MxBx = AccessSl.AccessGeneral("select * from Lsjh", "Lsjh");

                            for (int LiMx = 0; LiMx < MxBx.Tables["Lsjh"].Rows.Count; LiMx++)
                            {
                                AccessSl.AccessOperation("update Commodity set Commodity_Sum=Commodity_Sum-? where Commodity_Bma=?", " Commodity", Convert.ToInt32(MxBx.Tables["Lsjh"].Rows[LiMx]["SP_sum"].ToString()), MxBx.Tables["Lsjh"].Rows[LiMx]["Sp_bm"].ToString());
                            }

                            #endregion

                            // Reads Integral again for the message.
                            double Hyjf = Convert.ToDouble(HyYe(1));
                            string Sj = DateTime.Now.ToLongTimeString();
                            string sx = DateTime.Now.ToString("yyyy-MM-dd");
                            Sj = DateTime.Parse(Sj).ToString("HH:mm:ss");
                            string xsj = sx + ' ' + Sj;

                            AccessSl.AccessOperation("insert into Journal(Journal_Name,Journal_Text,Journal_Date) values(?,'积分消费',?)", " Journal", UserName, xsj);

                            MessageBox.Show("会员消费成功！ 本次扣积分:" + Jer + "分,剩余积分:" + Hyjf.ToString());

                            AccessSl.AccessOperation("delete from Lsjh", "Lsjh");

                            // Same JL.txt marker as the money goods paths.
                            StreamWriter JlF = new StreamWriter(Application.StartupPath + @"\JL.txt", false, System.Text.Encoding.GetEncoding("GB2312"));
                            JlF.WriteLine("1" + ',');
                            JlF.Close();
                            Close();
                        }
                        else
                        {
                            // Refused with the points unchanged and the form left open.
                            MessageBox.Show("账户积分不足! 当前账户积分为:" + Hye + "分");
                        }
                    }
                    #endregion

                }
                #endregion
                }
                catch (Exception B)
                {
                    // Any exception in a purchase branch is shown here and the form stays open.
                    // Steps that ran before the exception are not reversed by this method.
                    MessageBox.Show(B.Message.ToString());
                }
            }

            else
            {
                // Shown for a wrong password and also for a card whose state is not "正常", since
                // one query checks both.
                MessageBox.Show("消费密码不正确");
            }
            #endregion

        }



    }
}
