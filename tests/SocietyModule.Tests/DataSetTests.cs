/*
 * Round trip through the typed FarmerReg table adapter on a private copy of the program's
 * database: a new row is written with Update, read back with Fill and found by its code, changed
 * and written again, then read a third time to check that the changes were stored. The copy is
 * found by walking up from the test's base folder, and the DataDirectory setting points the
 * adapter's connection string at it.
 */
using System;
using System.IO;
using SocietyModule;
using SocietyModule.SOCIETY_17_PROCDataSetTableAdapters;
using Xunit;

namespace SocietyModule.Tests
{
    public class DataSetTests
    {
        // The typed DataSet's connection string names |DataDirectory|\SOCIETY_17_PROC.mdb: a fresh copy in a temp folder.
        static string UseFreshDatabase()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ds" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Each folder from the base folder up to the root that holds SocietyModule.csproj
            // supplies its bin/SOCIETY_17_PROC.mdb; with none found, the temp folder stays empty.
            for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, "SocietyModule.csproj")))
                    File.Copy(Path.Combine(d.FullName, "bin", "SOCIETY_17_PROC.mdb"), Path.Combine(dir, "SOCIETY_17_PROC.mdb"));
            // Must be set before any adapter is made, so that |DataDirectory| resolves to this
            // folder for the rest of the AppDomain.
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            return dir;
        }

        [Fact]
        public void FarmerRegAdapterFillsTheTableAndUpdatesAChangedRow()
        {
            string dir = UseFreshDatabase();
            var adapter = new FarmerRegTableAdapter();
            var entered = new SOCIETY_17_PROCDataSet.FarmerRegDataTable();
            var row = (SOCIETY_17_PROCDataSet.FarmerRegRow)entered.NewRow();
            row.FarmerCode = "4100670109999";
            row.FarmerName = "रामलाल";
            row.Opration = "I";
            row.TotalRakba = 2.5;
            row.DateofPanjiyan = new DateTime(2016, 10, 1);
            entered.Rows.Add(row);
            // Update sends the Added row as an insert and returns how many rows it changed, hence
            // 1.
            Assert.Equal(1, adapter.Update(entered));

            var read = new SOCIETY_17_PROCDataSet.FarmerRegDataTable();
            adapter.Fill(read);
            // Rows.Find looks up the table's primary key, here FarmerCode; a row that was not
            // stored gives null.
            var farmer = (SOCIETY_17_PROCDataSet.FarmerRegRow)read.Rows.Find("4100670109999");
            Assert.Equal("रामलाल", farmer.FarmerName);
            Assert.Equal(new DateTime(2016, 10, 1), farmer.DateofPanjiyan);
            farmer.FarmerName = "रामलाल साहू";
            farmer.TotalRakba = 3.25;
            // Fill accepts the loaded rows, so only the edited row is Modified and this Update
            // writes exactly one row.
            Assert.Equal(1, adapter.Update(read));

            var again = new SOCIETY_17_PROCDataSet.FarmerRegDataTable();
            // Fill returns the number of rows it loaded; matching the earlier read shows that the
            // second Update added no row.
            Assert.Equal(read.Rows.Count, adapter.Fill(again));
            farmer = (SOCIETY_17_PROCDataSet.FarmerRegRow)again.Rows.Find("4100670109999");
            Assert.Equal("रामलाल साहू", farmer.FarmerName);
            Assert.Equal(3.25, farmer.TotalRakba);
            // Reached only when every assertion passed, so a failing run leaves its folder in the
            // temp path.
            Directory.Delete(dir, true);
        }
    }
}
