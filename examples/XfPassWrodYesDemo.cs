/*
 * Opens the consumption-password confirmation form from command-line arguments, using the current
 * OS user as operator.
 */
using System;
using System.Windows.Forms;

namespace HRManagerSystem
{
    /// <summary>
    /// 示例：像充值/收银窗口那样，按命令行参数打开消费密码确认对话框。
    /// 参数：卡号 类型lx 金额 [付款方式] [提成员工工号] [订单号]，其余为空；操作员为当前系统用户。
    /// </summary>
    static class XfPassWrodYesDemo
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Missing positions yield "", so with three arguments Arg(4) returns "".
            Func<int, string> Arg = i => i < args.Length ? args[i] : "";
            Application.EnableVisualStyles();
            // Arguments are reordered: index 5 precedes 4, and index 3 goes last.
            Application.Run(new XfPassWrodYes(Arg(0), Environment.UserName, Arg(1), Arg(2), "", "", Arg(5), Arg(4), "", Arg(3)));
        }
    }
}
