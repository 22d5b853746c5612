using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using SocietyModule;
using Xunit;

namespace SocietyModule.Tests
{
    // Jobs of the gunny-bag, issue, bonus, account and finalise menus, run through the forms' own
    // handlers on the test thread. Message boxes are answered by a timer that runs in their loop.
    public class GunnyIssueBonusTests : IDisposable
    {
        static readonly List<string> seen = new List<string>();
        static readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        static Timer answerer;

        public GunnyIssueBonusTests()
        {
            seen.Clear();
            answers.Clear();
            if (answerer == null)
            {
                answerer = new Timer { Interval = 30 };
                answerer.Tick += delegate
                {
                    foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                        if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                        {
                            seen.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            f.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.Yes;
                        }
                };
                answerer.Start();
                Seed("INSERT INTO Initial (District_ID, District_Name, SocietyCode, SocietyName, Password1, PC_Id, PC_NAME, SocietyFullName, AveragePaddy, VersionNo, MarketPurchase, AadharPurchase) " +
                     "SELECT '41', 'जिला 41', '4100', 'सोसायटी', 'x', '41006702', 'तोलगे', 'सोसायटी', 20, '1617.3', 'NO', 'NO' WHERE NOT EXISTS (SELECT 1 FROM Initial)");
            }
        }

        public void Dispose()
        {
            foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                if (f.GetType().Assembly == typeof(CommonTasks).Assembly) f.Dispose();
        }

        static void Seed(string sql)
        {
            DataAccess.Common c = new DataAccess.Common(DataAccess.DbType.Oledb);
            IDbCommand cmd = c.Connection.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
            c.CloseConnection();
        }

        static string Scalar(string sql)
        {
            DataAccess.Common c = new DataAccess.Common(DataAccess.DbType.Oledb);
            IDbCommand cmd = c.Connection.CreateCommand();
            cmd.CommandText = sql;
            object o = cmd.ExecuteScalar();
            c.CloseConnection();
            return Convert.ToString(o);
        }

        static T Ctl<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        static void Call(Form f, string handler)
        {
            try { f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static T Open<T>() where T : Form, new()
        {
            T f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void ReceiveBags_SavesReceiptAndRaisesStock()
        {
            double before = double.Parse(Scalar("SELECT CurrentStock FROM STOCK WHERE Commodity_ID = '19'"));
            Gunny_BagsReceipt f = Open<Gunny_BagsReceipt>();
            Call(f, "btnNew_Click");
            Ctl<TextBox>(f, "txtDMNumber").Text = "DM-R1";
            Ctl<TextBox>(f, "txtNewBags").Text = "500";
            Ctl<TextBox>(f, "txtTruckNo").Text = "CG04 1234";
            Ctl<ComboBox>(f, "cmbCentreName").SelectedIndex = 1;
            Ctl<RadioButton>(f, "rdBtnYear1617").Checked = true;
            Call(f, "btnSave_Click");
            Assert.Equal("500", Scalar("SELECT BagNew FROM GunnyBagsReceipt WHERE DMNumber = 'DM-R1'"));
            Assert.Equal(before + 500, double.Parse(Scalar("SELECT CurrentStock FROM STOCK WHERE Commodity_ID = '19'")));
            Assert.Contains(seen, m => m.Contains("सफलतापूर्वक सुरक्षित"));
        }
    }

    static class FormsExtensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
