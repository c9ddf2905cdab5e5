/*
 * Each test clears the database and seeds contracts whose tracking codes sit just inside or just
 * outside one list's rule. It then opens that list form and compares the sorted codes in its grid
 * with the codes expected. Codes handles opening, reading and closing each form, and Instalments
 * fills the due-date columns the weekly list reads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace HealthMiniApp.Tests
{
    /// <summary>Job M8: the four contract lists, each on contracts inside and outside its window.</summary>
    public class ListsTests
    {
        /// <summary>
        /// Reads the TrackingCode cell of every grid row after the form opens, then sorts the codes
        /// so the assertions do not depend on the order rows are loaded in. The finally block
        /// closes the form even when reading a row throws.
        /// </summary>
        static string[] Codes(Form form)
        {
            Ui.Open(form);
            try
            {
                RadGridView grid = Ui.Field<RadGridView>(form, "DgvList");
                return Enumerable.Range(0, grid.RowCount).Select(i => grid.Rows[i].Cells["TrackingCode"].Value.ToString()).OrderBy(c => c).ToArray();
            }
            finally
            {
                form.Close();
            }
        }

        /// <summary>
        /// Unused due-date slots stay empty and the count defaults to four. Status and payment
        /// method default to the values the weekly list accepts, and the contract name is built
        /// from the code.
        /// </summary>
        static void Instalments(string code, string paid, string d1, string d2 = "", string d3 = "", string d4 = "", string count = "4", string statuss = "فعال", string method = "قسطی")
        {
            Db.AddContract(code, "نام " + code, statuss: statuss, paymentMethod: method, numberInstallments: count, numberInstallmentsPaid: paid, dateOne: d1, dateTwo: d2, dateThree: d3, dateFour: d4);
        }

        [Fact]
        public void ListOneLeftShowsActiveContractsEndingWithin30Days()
        {
            Db.Reset();
            Db.AddContract("11", "الف", endDate: Db.Day(-1));
            Db.AddContract("12", "ب", endDate: Db.Day(0));
            Db.AddContract("13", "پ", endDate: Db.Day(30));
            Db.AddContract("14", "ت", endDate: Db.Day(31));
            Db.AddContract("15", "ث", endDate: Db.Day(10), statuss: "غیرفعال");
            // Day(0) and Day(30) are kept while Day(-1) and Day(31) are dropped, so the window
            // includes both ends. Contract 15 ends inside it but is dropped for its status.
            Assert.Equal(new[] { "12", "13" }, Codes(new ListOneLeft()));
        }

        [Fact]
        public void ListOneWeekShowsActiveInstalmentsWhoseNextDueDateIsWithin7Days()
        {
            Db.Reset();
            Instalments("21", "0", Db.Day(0), Db.Day(30));
            Instalments("22", "2", Db.Day(-60), Db.Day(-30), Db.Day(7), Db.Day(30));
            Instalments("23", "1", Db.Day(0), Db.Day(8), Db.Day(30), Db.Day(60));
            Instalments("24", "0", Db.Day(-1), Db.Day(30));
            Instalments("25", "3", Db.Day(-90), Db.Day(-60), Db.Day(-30), Db.Day(3));
            Instalments("26", "2", Db.Day(-60), Db.Day(-30), Db.Day(3), count: "2");
            Instalments("27", "0", Db.Day(3), method: "نقدی");
            Instalments("28", "0", Db.Day(3), statuss: "غیرفعال");
            // The next due date is the one after those already paid. That puts 21 (none paid,
            // Day(0)), 22 (two paid, Day(7)) and 25 (three paid, Day(3)) within seven days. 23 is
            // due at Day(8), 24 is overdue, 26 has paid two of two, 27 uses another payment method
            // and 28 is inactive.
            Assert.Equal(new[] { "21", "22", "25" }, Codes(new ListOneWeek()));
        }

        [Fact]
        public void FrmListEnableShowsActiveContracts()
        {
            Db.Reset();
            Db.AddContract("31", "الف");
            Db.AddContract("32", "ب", statuss: "غیرفعال");
            Db.AddContract("33", "پ");
            Assert.Equal(new[] { "31", "33" }, Codes(new FrmListEnable()));
        }

        [Fact]
        public void FrmListDisableShowsInactiveContracts()
        {
            Db.Reset();
            Db.AddContract("31", "الف");
            Db.AddContract("32", "ب", statuss: "غیرفعال");
            Db.AddContract("33", "پ");
            Assert.Equal(new[] { "32" }, Codes(new FrmListDisable()));
        }
    }
}
