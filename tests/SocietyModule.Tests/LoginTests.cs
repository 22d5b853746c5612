/*
 * Drives the login form directly, setting controls and calling handlers by name, then checks the
 * Initial table, the collected messages, the open forms and the registry. SetUp fills the
 * cascading district, society and centre boxes before saving, and Enter submits the password box;
 * the last test needs no form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SocietyModule.Tests
{
    // The start: first-run setup, login, a wrong password, change of password, and the registry's guard.
    public class LoginTests : Driver
    {
        readonly Login login;

        /// <summary>
        /// xUnit builds a new instance for every test, so clearing Initial here makes each test a
        /// first run with no saved setup.
        /// </summary>
        public LoginTests()
        {
            Db("delete from Initial");
            login = new Login();
            login.Show();
        }

        static DataTable Initial()
        {
            // Queries afresh on each call, so assertions see what the form has just written.
            return new Data.Initial(new DataAccess.Common(DataAccess.DbType.Oledb)).selectAll().Tables[0];
        }

        T Ctl<T>(string name) { return Ctl<T>(login, name); }

        void Call(string handler) { Call(login, handler); }

        void Choose(string combo, string value, string handler)
        {
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, which fires
            // only on a user choice, so the handler is called by name to load the dependent box.
            Ctl<ComboBox>(combo).SelectedValue = value;
            if (handler != null) Call(handler);
        }

        void SetUp(string password, string confirm)
        {
            // The codes nest: district 41 prefixes society 410067, which prefixes centre 41006702;
            // the centre box gets no handler because no box depends on it.
            Choose("cmbDistricts", "41", "cmbDistricts_SelectionChangeCommitted");
            Choose("cmbSociety", "410067", "cmbSociety_SelectionChangeCommitted");
            Choose("cmbPC", "41006702", null);
            Ctl<TextBox>("txtSocietyFullName").Text = "Tolge Sewa Sahakari Samiti";
            Ctl<TextBox>("txtAccNo").Text = "12345678901";
            Ctl<TextBox>("txtPassword1").Text = password;
            Ctl<TextBox>("txtConfirmPassword").Text = confirm;
            Call("btnSave_Click");
            Application.DoEvents();
        }

        void Enter(string password)
        {
            Ctl<TextBox>("txtPassword").Text = password;
            Call("btnEnter_Click");
            Application.DoEvents();
        }

        [Fact]
        public void SetupThenLoginBindsTheCentreAndOpensTheMainWindow()
        {
            SetUp("secret", "secret");
            Assert.Equal("41006702", Initial().Rows[0]["PC_Id"].ToString());
            Assert.Equal("secret", Initial().Rows[0]["Password1"].ToString());

            Enter("wrong");
            Assert.Contains(shown, m => m.Contains("पासवर्ड गलत है"));
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is SocietyModuleMDI);

            Enter("secret");
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is SocietyModuleMDI);
            Assert.Equal("@@(#)@*$", new RegistryAccess().getPCKey()); // 41006702, encoded
        }

        [Fact]
        public void SetupRefusesPasswordsThatDiffer()
        {
            SetUp("secret", "other");
            // Differing passwords are expected to save no row and to show a message.
            Assert.Equal(0, Initial().Rows.Count);
            Assert.NotEmpty(shown);
        }

        [Fact]
        public void ChangePasswordNeedsTheOldOne()
        {
            SetUp("secret", "secret");
            Call("btnChngPwd_Click");
            Ctl<TextBox>("txtOldPassword").Text = "wrong";
            Ctl<TextBox>("txtNewPassword").Text = "newer";
            Ctl<TextBox>("txtConfirmPswdChange").Text = "newer";
            // After btnChngPwd_Click, the Enter button is expected to apply the change from the
            // three change boxes, so the login box stays empty; a wrong old password must leave
            // Password1 unchanged.
            Enter("");
            Assert.Contains(shown, m => m.Contains("पुराना पासवर्ड गलत"));
            Assert.Equal("secret", Initial().Rows[0]["Password1"].ToString());

            Ctl<TextBox>("txtOldPassword").Text = "secret";
            Ctl<TextBox>("txtNewPassword").Text = "newer";
            Ctl<TextBox>("txtConfirmPswdChange").Text = "newer";
            Enter("");
            Assert.Equal("newer", Initial().Rows[0]["Password1"].ToString());
        }

        [Fact]
        public void RegistryRefusesADatabaseOlderThanTheLastTransaction()
        {
            // This row gives getLastDateFromTransactionTables a date to return; the # marks are
            // date literals for the OleDb database.
            Db("insert into FarmerReg (FarmerCode, DateTimeStamp) values ('410067000000001', #12/01/2016#)");
            RegistryAccess reg = new RegistryAccess();
            DateTime last = new CommonTasks().getLastDateFromTransactionTables();
            reg.setDTKeyWithoutChecking(last.AddDays(3));
            Assert.Equal("Y", reg.isTransactionDateEarlierThanKey());
            // The key is already three days past the last transaction, and setDTKey with an
            // earlier date is expected not to move it back, so the answer stays Y.
            reg.setDTKey(last.AddDays(-10));
            Assert.Equal("Y", reg.isTransactionDateEarlierThanKey());
            reg.setDTKeyWithoutChecking(last);
            Assert.Equal("N", reg.isTransactionDateEarlierThanKey());
            // Overwrites the stored date key with a value the test expects to be reported as E.
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey("SOFTWARE\\SIFYVAL").SetValue("LTD", "@)Q");
            Assert.Equal("E", reg.isTransactionDateEarlierThanKey());
            // The registry outlives the test, so the key is left at an early valid date rather
            // than the value written above.
            reg.setDTKeyWithoutChecking(new DateTime(2000, 1, 1));
        }
    }
}
