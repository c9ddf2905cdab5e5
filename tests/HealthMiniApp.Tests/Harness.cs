/*
 * Db reaches the test database with short-lived SqlConnections and points the program's shared
 * connection string at it. Ui calls the real forms' private fields and handlers by reflection,
 * while a WinForms timer answers any modal box that a handler opens. Tests run one at a time
 * because both classes rely on process-wide state: one database, Application.OpenForms and a
 * static connection string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HealthMiniApp.Tests
{
    /// <summary>The test database: the SQL Server stand-in that tests/run.sh starts on HEALTHMINIAPP_TEST_PORT.</summary>
    public static class Db
    {
        /// <summary>
        /// The port comes from the environment variable, or 1433 when the variable is not set.
        /// </summary>
        public static readonly string ConnectionString =
            "Data Source=127.0.0.1," + (Environment.GetEnvironmentVariable("HEALTHMINIAPP_TEST_PORT") ?? "1433") +
            ";Initial Catalog=HealthMiniApp;User ID=sa;Password=HealthMiniApp";

        /// <summary>
        /// The static constructor runs before Db is first used. Each test constructor calls Reset
        /// first, so every form created afterwards connects to this database.
        /// </summary>
        static Db()
        {
            ClassFolder.Connection.con = ConnectionString;
        }

        /// <summary>Empties the data tables and puts the seed rows back as the schema has them.</summary>
        public static void Reset()
        {
            // Rows are deleted rather than the tables dropped, so the schema stays. The conversion
            // flag is set back to 0 so that the next form opening converts again and shows its
            // notice.
            Exec("delete from SelfControl");
            Exec("delete from TypeTradeUnion");
            Exec("update ConvertArabic set isExecuted = 0");
            Exec("update Setting set Theme = 'Office2007blue', ClockStyle = 'black', BGClock = N'پیش فرض', BGDigiTime = N'پیش فرض', BGDate = N'پیش فرض', BGInfo = N'پیش فرض', BGCountLast = N'پیش فرض', BGVer = N'پیش فرض'");
            Exec("update OfficeInfo set Code = N'1', OfficeName = N'دفتر بهداشت'");
        }

        /// <summary>
        /// Each call opens and disposes its own connection, so nothing stays open between calls.
        /// </summary>
        public static int Exec(string sql, params object[] nameValues)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = Command(con, sql, nameValues))
            {
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = Command(con, sql, nameValues))
            {
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static DataTable Table(string sql, params object[] nameValues)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlDataAdapter adp = new SqlDataAdapter(Command(con, sql, nameValues)))
            {
                DataTable dt = new DataTable();
                adp.Fill(dt);
                return dt;
            }
        }

        static SqlCommand Command(SqlConnection con, string sql, object[] nameValues)
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            for (int i = 0; i < nameValues.Length; i += 2)
                cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>The Shamsi date ("yyyy/MM/dd", as the program stores it) of today plus days.</summary>
        public static string Day(int days)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            DateTime d = DateTime.Now.AddDays(days);
            // Uses the same fields and padding as MyDateTime's date text, so the results compare
            // equal to what the program writes.
            return pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        /// <summary>Stores a contract; the columns not named get plain values.</summary>
        public static void AddContract(string trackingCode, string fullName, string statuss = "فعال", string startDate = "1405/01/01", string endDate = "1406/01/01", string paymentMethod = "نقدی", string numberInstallments = "", string numberInstallmentsPaid = "", string dateOne = "", string dateTwo = "", string dateThree = "", string dateFour = "", string typeTradeUnion = "نانوایی", string nationalCode = "0012345678", string mobile = "09120000000")
        {
            // Code is "1" followed by the tracking code, so distinct tracking codes also give
            // distinct codes. Fixed literals fill the columns that have no parameter.
            Exec("insert into SelfControl (Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName, TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, Addresss, PaymentMethod, NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour, Descriptions, Statuss) values (@Code, @Type, N'واحد', N'کارگاه', @FullName, @TrackingCode, @StartDate, @EndDate, @NationalCode, @Mobile, N'02100000000', N'تهران', @PaymentMethod, @N, @NPaid, @D1, @D2, @D3, @D4, N'', @Statuss)",
                "@Code", "1" + trackingCode, "@Type", typeTradeUnion, "@FullName", fullName, "@TrackingCode", trackingCode, "@StartDate", startDate, "@EndDate", endDate,
                "@NationalCode", nationalCode, "@Mobile", mobile, "@PaymentMethod", paymentMethod, "@N", numberInstallments, "@NPaid", numberInstallmentsPaid,
                "@D1", dateOne, "@D2", dateTwo, "@D3", dateThree, "@D4", dateFour, "@Statuss", statuss);
        }
    }

    /// <summary>Drives the real forms: private members by reflection, message boxes and dialogs answered by a WinForms timer.</summary>
    public static class Ui
    {
        /// <summary>
        /// Includes non-public and static members, since the handlers and control fields are
        /// private.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Field<T>(object target, string name)
        {
            // The loop walks up the base types because GetField does not return private fields
            // declared on a base class.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All);
                if (f != null)
                    return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static object Call(object target, string name, params object[] args)
        {
            // Takes the first method with this name and argument count, so overloads with the same
            // count are not told apart. When no method matches, First throws
            // InvalidOperationException.
            MethodInfo m = target.GetType().GetMethods(All).First(x => x.Name == name && x.GetParameters().Length == args.Length);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the handler's own exception, so tests see it rather than the reflection
                // wrapper.
                throw ex.InnerException;
            }
        }

        /// <summary>Calls a handler with (sender, EventArgs.Empty) or with the given event args.</summary>
        public static void Click(object target, string handler, EventArgs e = null)
        {
            // The form itself is passed as the sender, as its own events would pass it.
            Call(target, handler, target, e ?? EventArgs.Empty);
        }

        public static T Open<T>(T form) where T : Form
        {
            // DoEvents processes the messages queued by showing the form before the test reads its
            // controls.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs action; every modal form that opens meanwhile is handed to answer (which closes it,
        /// e.g. by setting DialogResult) and its message recorded. Returns the messages in order.
        /// </summary>
        public static List<string> Answering(Action action, Func<Form, DialogResult> answer = null)
        {
            List<string> seen = new List<string>();
            // Forms that were already open are skipped, so only the forms raised by the action are
            // answered.
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A WinForms timer ticks on the UI thread, even inside the modal box's own message
            // loop. That is how an answer reaches a box that is blocking the action.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Each form is answered once, because it is added to before. Hidden and
                    // modeless forms are left alone.
                    if (before.Contains(f) || !f.Visible || !f.Modal)
                        continue;
                    before.Add(f);
                    seen.Add(MessageText(f));
                    // Setting DialogResult on a modal form closes it and returns that value to the
                    // code that showed it. The default answer is OK.
                    f.DialogResult = answer != null ? answer(f) : DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer stops in finally, so an action that throws does not leave it answering
                // the forms of later tests.
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>The text of a message box (Mono keeps it in the form's msgbox_text field), else the form's caption.</summary>
        public static string MessageText(Form f)
        {
            // The field is looked up by name. When a message box has no such field, the form's
            // caption is used instead.
            FieldInfo text = f.GetType().GetField("msgbox_text", All);
            return text != null ? (string)text.GetValue(f) : f.Text;
        }
    }
}
