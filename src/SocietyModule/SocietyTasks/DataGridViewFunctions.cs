/*
 * Locks down a DataGridView: a static method makes cells read-only row by row, and an instance
 * method turns off header-click sorting, both skipping the first column (index 0).
 */
using System.Windows.Forms;
namespace SocietyModule.SocietyTasks
{
    class DataGridViewFunctions
    {
        public static void makeAllCellsUnEditable(System.Windows.Forms.DataGridView dGrid)
        {
            // Covers only rows present at call time; rows added later stay editable.
            for (int row = 0; row < dGrid.RowCount; row++)
            {
                //Get Row
                DataGridViewRow singleRow = dGrid.Rows[row];
                //Get All Cells in this Particluar Row
                for (int column = 1; column < dGrid.ColumnCount; column++)
                {
                    // The column loop starts at 1, so cells in column 0 stay editable, and a
                    // one-column grid is left unchanged.
                    DataGridViewCell singleCell = singleRow.Cells[column];
                    singleCell.ReadOnly = true;
                }
            }

            
        }
        public void makeColumnsUnSortable(System.Windows.Forms.DataGridView dGrid)
        {
            for (int column = 1; column < dGrid.ColumnCount;column++ )
            {
                DataGridViewColumn singleColumn = dGrid.Columns[column];
                // As above, column 0 keeps its sort mode.
                singleColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
    }
}
