using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace BrataTo.Tests
{
    /// <summary>
    /// The Infragistics stand-in (stubs/Infragistics) over plain bound data: grid, combo, toolbars, excel export.
    /// WinForms under Mono needs an X display: the tests run under xvfb-run.
    /// </summary>
    public class InfragisticsTests
    {
        public class Line
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public decimal Qty { get; set; }
        }

        static BindingList<Line> Lines() => new BindingList<Line>
        {
            new Line { Id = 1, Name = "Shirt", Qty = 3 },
            new Line { Id = 2, Name = "Cap", Qty = 5 },
            new Line { Id = 3, Name = "Jacket", Qty = 1 },
        };

        static Form FormWith(Control c)
        {
            var f = new Form { ShowInTaskbar = false };
            c.Dock = DockStyle.Fill;
            f.Controls.Add(c);
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void GridShowsBoundRowsAndInitializesEach()
        {
            var grid = new UltraGrid();
            var initialized = new List<object>();
            grid.InitializeRow += (s, e) => initialized.Add(e.Row.ListObject);
            var lines = Lines();
            using (var f = FormWith(grid))
            {
                grid.DataSource = lines;
                Application.DoEvents();
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal(lines.Cast<object>(), initialized);
                Assert.Equal("Cap", grid.Rows[1].Cells["Name"].Value);
                Assert.Equal(3, grid.View.RowCount);
                Assert.Equal("Jacket", grid.View.Rows[2].Cells["Name"].FormattedValue);
            }
        }

        [Fact]
        public void CellEditReachesBoundItemAndRaisesUpdateEvents()
        {
            var grid = new UltraGrid();
            var events = new List<string>();
            grid.BeforeCellUpdate += (s, e) => events.Add("Before:" + e.Cell.Column.Key + "=" + e.NewValue);
            grid.AfterCellUpdate += (s, e) => events.Add("After:" + e.Cell.Column.Key);
            var lines = Lines();
            using (var f = FormWith(grid))
            {
                grid.DataSource = lines;
                Application.DoEvents();
                var view = grid.View;
                view.CurrentCell = view.Rows[1].Cells["Qty"];
                Assert.True(view.BeginEdit(true));
                view.EditingControl.Text = "12";
                Assert.True(view.EndEdit());
                Application.DoEvents();
            }
            Assert.Equal(12m, lines[1].Qty);
            Assert.Equal(new[] { "Before:Qty=12", "After:Qty" }, events);
        }

        [Fact]
        public void ComboBoundToListReturnsValueOfChosenItem()
        {
            var combo = new UltraCombo { ValueMember = "Id", DisplayMember = "Name" };
            int changes = 0;
            combo.ValueChanged += (s, e) => changes++;
            using (var f = FormWith(combo))
            {
                combo.DataSource = Lines();
                combo.Text = "Jacket";
                Assert.Equal(3, combo.Value);
                combo.SelectedRow = combo.Rows[1];
                Assert.Equal(2, combo.Value);
                Assert.Equal("Cap", combo.Text);
            }
            Assert.Equal(2, changes);
        }

        [Fact]
        public void ToolbarsManagerRaisesToolClickWithKey()
        {
            var form = new Form { ShowInTaskbar = false };
            var manager = new UltraToolbarsManager();
            string clicked = null;
            manager.ToolClick += (s, e) => clicked = e.Tool.Key;
            ((ISupportInitialize)manager).BeginInit();
            manager.DockWithinContainer = form;
            var bar = new UltraToolbar("Main");
            bar.NonInheritedTools.AddRange(new ToolBase[] { new ButtonTool("Save"), new ButtonTool("Close") });
            manager.Toolbars.AddRange(new[] { bar });
            var save = new ButtonTool("Save");
            save.SharedProps.Caption = "&Save";
            manager.Tools.AddRange(new ToolBase[] { save, new ButtonTool("Close") });
            ((ISupportInitialize)manager).EndInit();
            using (form)
            {
                form.Show();
                var strip = form.Controls.OfType<ToolStrip>().Single();
                var item = strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "&Save");
                item.PerformClick();
            }
            Assert.Equal("Save", clicked);
        }

        [Fact]
        public void ExcelExporterWritesGridRowsThatReadBack()
        {
            var grid = new UltraGrid();
            string path = Path.Combine(Path.GetTempPath(), "igexport-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (var f = FormWith(grid))
                {
                    grid.DataSource = Lines();
                    grid.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
                    grid.DisplayLayout.Bands[0].Columns["Qty"].Header.Caption = "Quantity";
                    new UltraGridExcelExporter().Export(grid, path);
                }
                var sheet = Workbook.Load(path).Worksheets[0];
                Assert.Equal("Name", sheet.Rows[0].Cells[0].Value);
                Assert.Equal("Quantity", sheet.Rows[0].Cells[1].Value);
                Assert.Equal("Cap", sheet.Rows[2].Cells[0].Value);
                Assert.Equal(5.0, sheet.Rows[2].Cells[1].Value);
                Assert.Equal("Jacket", sheet.Rows[3].Cells[0].Value);
                Assert.Null(sheet.Rows[4].Cells[0].Value);
            }
            finally { File.Delete(path); }
        }
    }
}
