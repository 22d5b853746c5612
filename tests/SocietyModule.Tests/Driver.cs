/*
 * Base class for form tests that reach into Windows Forms by reflection: fields, handlers and On*
 * methods are looked up by name, and the message box and file dialog forms of Mono's Windows Forms
 * are recognised by their type names and private fields. The constructor starts a single 40 ms
 * timer that does all the answering while a modal loop runs, and Dispose stops it before closing
 * forms. Answers and file paths are used up in the order they were queued.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace SocietyModule.Tests
{
    // What the form tests share: SQL on the program's database, a form's controls and handlers, the report a
    // viewer was given, and the message boxes, which a timer records and answers ("Yes", else the first button,
    // unless a test queues another answer), and file dialogs, which get the queued paths. Forms left open are
    // disposed after each test.
    public class Driver : IDisposable
    {
        /// <summary>
        /// Finds instance members of any access, so private designer fields and handlers are
        /// reachable; static members are not.
        /// </summary>
        protected const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        protected readonly List<string> shown = new List<string>();
        protected readonly Queue<string> answers = new Queue<string>();
        protected readonly Queue<string> files = new Queue<string>();
        /// <summary>
        /// When each file dialog was first seen, so that it is answered only after it has been
        /// visible for a second.
        /// </summary>
        readonly Dictionary<Form, DateTime> dialogSeen = new Dictionary<Form, DateTime>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, also inside a modal box's own message
        /// loop, so it can click buttons while the test waits in ShowDialog.
        /// </summary>
        readonly Timer boxes = new Timer { Interval = 40 };

        public Driver()
        {
            boxes.Tick += (s, e) => AnswerBoxes();
            boxes.Start();
        }

        public virtual void Dispose()
        {
            boxes.Dispose();
            // Copied with ToList because disposing a form removes it from OpenForms during the
            // loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }

        void AnswerBoxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    shown.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                    List<Button> buttons = f.Controls.OfType<Button>().ToList();
                    // Each box uses up one queued answer; for example, "No" queued for a box with
                    // only OK clicks OK.
                    string want = answers.Count > 0 ? answers.Dequeue() : "Yes";
                    (buttons.FirstOrDefault(b => b.Text == want) ?? buttons[0]).PerformClick();
                }
                else if (f.GetType().Name == "DialogForm" && f.GetType().GetField("owner", Any).GetValue(f) is FileDialog)
                {
                    if (!dialogSeen.ContainsKey(f)) dialogSeen[f] = DateTime.Now;
                    // Remove succeeds whenever the second has passed, so the test only waits; a
                    // dialog still open after the click is timed afresh from the next tick.
                    if (DateTime.Now - dialogSeen[f] < TimeSpan.FromSeconds(1) || !dialogSeen.Remove(f)) continue;  // its file list fills first
                    // A dialog with no queued path makes Dequeue throw inside the timer tick.
                    FileDialog d = (FileDialog)f.GetType().GetField("owner", Any).GetValue(f);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(d)).Text = files.Dequeue();
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(d)).PerformClick();
                }
            }
        }

        protected static void Db(string sql)
        {
            // Each call uses a new DataAccess.Common and closes its connection afterwards; the row
            // count is discarded.
            DataAccess.Common c = new DataAccess.Common(DataAccess.DbType.Oledb);
            IDbCommand cmd = c.Connection.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
            c.CloseConnection();
        }

        protected static DataTable Table(string sql)
        {
            return new Data.ReceiptOfPaddy(new DataAccess.Common(DataAccess.DbType.Oledb)).selectAny(sql).Tables[0];
        }

        protected static T Ctl<T>(object f, string name)
        {
            // GetField gives null for an unknown name, so a misspelt control fails here with
            // NullReferenceException.
            return (T)f.GetType().GetField(name, Any).GetValue(f);
        }

        protected static void Call(object f, string handler)
        {
            // Passes the form as sender with empty EventArgs; an exception from the handler
            // arrives wrapped in TargetInvocationException.
            f.GetType().GetMethod(handler, Any).Invoke(f, new object[] { f, EventArgs.Empty });
        }

        protected static void Raise(Control c, string ev)
        {
            // Calls the protected On<ev> overload that takes plain EventArgs, which raises the
            // event to its subscribers; for example, "Leave" calls OnLeave.
            c.GetType().GetMethod("On" + ev, Any, null, new[] { typeof(EventArgs) }, null).Invoke(c, new object[] { EventArgs.Empty });
        }

        // Shows the viewer and returns the report its viewer control was given.
        protected static ReportDocument Report(Form viewer)
        {
            viewer.Show();
            // Processes the messages queued by Show before ReportSource is read.
            Application.DoEvents();
            return (ReportDocument)Ctl<CrystalDecisions.Windows.Forms.CrystalReportViewer>(viewer, "crystalReportViewer1").ReportSource;
        }

        protected static object Value(ReportDocument report, string parameter)
        {
            ParameterValues values = report.DataDefinition.ParameterFields[parameter].CurrentValues;
            // Single throws unless exactly one current value is set, and the cast requires a
            // discrete value, not a range.
            return ((ParameterDiscreteValue)values.Cast<ParameterValue>().Single()).Value;
        }
    }
}
