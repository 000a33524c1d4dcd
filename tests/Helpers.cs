/*
 * Base class for screen tests. Its constructor deletes the database file so each test starts from
 * a new one, and a timer answers message boxes, recording their text in Said and closing them with
 * Reply. Dispose stops the timer, removes JL.txt and disposes every open form. Parallel runs are
 * disabled because all tests share the database file and the application's open forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HRManagerSystem.Connection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HRManagerSystem.Tests
{
    /// <summary>每个测试一个新数据库；通过控件驱动界面，并代为回答消息框。</summary>
    public abstract class ScreenTest : IDisposable
    {
        protected readonly AccessSlt Db = new AccessSlt();
        protected readonly List<string> Said = new List<string>();
        protected DialogResult Reply = DialogResult.OK;
        /// <summary>
        /// A WinForms timer ticks on the UI thread, which a modal message box keeps pumping, so it
        /// can answer a box while the test is still blocked in the click that opened it.
        /// </summary>
        readonly Timer boxes = new Timer { Interval = 20 };

        protected ScreenTest()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Db.mdb"));
            boxes.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A box whose DialogResult is already set has been answered but not yet
                    // closed; skipping it keeps a message from being recorded twice.
                    if (box.GetType().Name != "MessageBoxForm" || box.DialogResult != DialogResult.None) continue;
                    Said.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = Reply;
                }
            };
            boxes.Start();
        }

        public void Dispose()
        {
            boxes.Dispose();
            File.Delete(Application.StartupPath + @"\JL.txt"); // 商品消费写在程序目录旁的 JL.txt
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }

        protected static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>引发控件的受保护事件方法，如 OnKeyPress、OnMouseLeave。</summary>
        protected static void Raise(Control c, string on, EventArgs e)
        {
            // The method is matched by the exact runtime type of e; if nothing matches, GetMethod
            // gives null and the Invoke call fails.
            c.GetType().GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        protected DataRowCollection Rows(string sql)
        {
            return Db.AccessGeneral(sql, "T").Tables["T"].Rows;
        }
    }
}
