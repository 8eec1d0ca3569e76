/*
 * Applies one fixed look to a DataGridView: it clears the selection, centers the column headers,
 * turns off sorting on every column, and gives rows alternating background colors with the same
 * selection colors.
 */
namespace transcript_all {
    using System.Windows.Forms;
    
    
    internal class Mystyle {
        
        public void SetDataGridView(DataGridView dg) {
            dg.ClearSelection();
            dg.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            for (int a = 0; (a < dg.Columns.Count); a++) {
                dg.Columns[a].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Only rows present at call time get a style, since each row's own DefaultCellStyle is
            // set; rows added later keep the grid's default look.
            for (int v = 0; (v < dg.Rows.Count); v++) {
                // Even indexes get Gold and odd get Khaki, so row 0 is Gold, row 1 Khaki and row 2
                // Gold.
                if (((v % 2) 
                            == 0)) {
                    dg.Rows[v].DefaultCellStyle.BackColor = System.Drawing.Color.Gold;
                    dg.Rows[v].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.DeepSkyBlue;
                    dg.Rows[v].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                }
                else {
                    dg.Rows[v].DefaultCellStyle.BackColor = System.Drawing.Color.Khaki;
                    dg.Rows[v].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.DeepSkyBlue;
                    dg.Rows[v].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
                }
            }
        }
    }
}
