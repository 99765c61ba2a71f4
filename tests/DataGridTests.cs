/*
 * xUnit tests that build an IKDataGridEx on a shown form and drive it through protected mouse
 * calls and CurrentCell changes. They check row-header check marks, the renumbered number column,
 * and how the combo column displays values and writes them back.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class DataGridTests
	{
		/// <summary>
		/// 按窗体的设置(行头勾选、行号从 1 起)建表格，放进显示中的窗体并绑定
		/// </summary>
		private static IKDataGridEx Grid(Form form, DataTable table, DataGridTableStyle style)
		{
			IKDataGridEx grid = new IKDataGridEx();
			grid.RowHeaderCheck = true;
			grid.RowBeginIndex = 1;
			grid.Size = new Size(400, 200);
			if (style != null)
			{
				grid.TableStyles.Add(style);
			}
			form.Controls.Add(grid);
			// The form is shown before binding, and DoEvents is pumped, so handles and layout
			// exist before cell bounds or edits are used.
			form.Show();
			grid.DataSource = table;
			Application.DoEvents();
			return grid;
		}

		private static DataTable Table(string name, params string[] columns)
		{
			DataTable table = new DataTable(name);
			foreach (string column in columns)
			{
				table.Columns.Add(column);
			}
			return table;
		}

		private static void ClickRowHeader(IKDataGridEx grid, int row)
		{
			// Five pixels left of column 0's cell lands in the row header, halfway down the row.
			Rectangle cell = grid.GetCellBounds(row, 0);
			Protected.Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, cell.X - 5, cell.Y + cell.Height / 2, 0));
		}

		[Fact]
		public void RowHeaderClicksCheckSeveralRowsAndUncheckOne()
		{
			DataTable table = Table("Bill", "Name");
			table.Rows.Add(new object[] { "a" });
			table.Rows.Add(new object[] { "b" });
			table.Rows.Add(new object[] { "c" });
			using (Form form = new Form())
			{
				IKDataGridEx grid = Grid(form, table, null);
				// Header clicks toggle rows independently: checking rows 0 and 2 does not clear
				// either, and a second click on row 0 unchecks only that row.
				ClickRowHeader(grid, 0);
				ClickRowHeader(grid, 2);
				Assert.True(grid.IsSelected(0) && grid.IsSelected(2) && !grid.IsSelected(1));
				ClickRowHeader(grid, 0);
				Assert.True(!grid.IsSelected(0) && grid.IsSelected(2));
			}
		}

		[Fact]
		public void NoMemberColumnKeepsRowNumbersWhenRowsComeAndGo()
		{
			DataTable table = Table("Bill", "No", "Name");
			table.Rows.Add(new object[] { null, "a" });
			table.Rows.Add(new object[] { null, "b" });
			table.Rows.Add(new object[] { null, "c" });
			using (Form form = new Form())
			{
				IKDataGridEx grid = Grid(form, table, null);
				// Setting NoMember is expected to number the No column from RowBeginIndex 1. After
				// the first row is removed and a new one added, the numbers are expected to run 1,
				// 2, 3 again with no gap.
				grid.NoMember = "No";
				Assert.Equal("3", table.Rows[2]["No"]);
				table.Rows.RemoveAt(0);
				table.Rows.Add(new object[] { null, "d" });
				Assert.Equal("1|b 2|c 3|d ", Rows(table));
			}
		}

		private static string Rows(DataTable table)
		{
			string text = "";
			foreach (DataRow row in table.Rows)
			{
				// Joins the first two columns of each row as value|value, followed by a space.
				text += row[0] + "|" + row[1] + " ";
			}
			return text;
		}

		[Fact]
		public void ComboColumnShowsNamesAndWritesValueAndNameBack()
		{
			DataTable payTypes = Table("PayType", "No", "Name");
			payTypes.Rows.Add(new object[] { "01", "现金" });
			payTypes.Rows.Add(new object[] { "02", "支票" });
			DataTable pays = Table("Pay", "PayType", "PayTypeName");
			pays.Rows.Add(new object[] { "01", "现金" });
			pays.Rows.Add(new object[] { "09", "其他" });
			IKDataGridComboBoxColumn column = new IKDataGridComboBoxColumn();
			column.MappingName = "PayType";
			column.DataSource = payTypes;
			column.MapMember = "Name";
			column.MapValue = "No";
			column.DropDownList = true;
			column.FieldForGridSource = "PayTypeName";
			IKDataGridTextBoxColumn nameColumn = new IKDataGridTextBoxColumn();
			nameColumn.MappingName = "PayTypeName";
			IKDataGridTableStyle style = new IKDataGridTableStyle();
			style.MappingName = "Pay";
			style.GridColumnStyles.AddRange(new DataGridColumnStyle[] { column, nameColumn });
			using (Form form = new Form())
			{
				IKDataGridEx grid = Grid(form, pays, style);
				CurrencyManager manager = (CurrencyManager)grid.BindingContext[pays];
				// The override is called directly to read the painted value: the stored 01 shows
				// as 现金.
				Assert.Equal("现金", Protected.Call(column, "GetColumnValueAtRow", manager, 0));

				// Making cell (0,0) current starts the edit, and that is when the column's combo
				// becomes the visible ComboBox child found below.
				grid.CurrentCell = new DataGridCell(0, 0);
				ComboBox combo = null;
				foreach (Control control in grid.Controls)
				{
					if (control is ComboBox && control.Visible)
					{
						combo = (ComboBox)control;
					}
				}
				combo.SelectedIndex = 1;
				Assert.Equal("02", column.SelectedNo);
				// Moving to column 1 commits the edit: the cell now holds 02, which paints as 支票,
				// and PayTypeName is set as well.
				grid.CurrentCell = new DataGridCell(0, 1);
				Assert.Equal("支票", Protected.Call(column, "GetColumnValueAtRow", manager, 0));

				// 未改选择就离开，不在列表中的值原样保留
				grid.CurrentCell = new DataGridCell(1, 0);
				grid.CurrentCell = new DataGridCell(1, 1);
				// Row 1 was entered and left without a change, so its 09 and 其他 stay.
				Assert.Equal("02|支票 09|其他 ", Rows(pays));
			}
		}
	}
}
