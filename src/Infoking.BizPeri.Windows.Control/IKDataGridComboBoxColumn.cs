/*
 * Grid column that stores a code in each cell but paints the matching name, and edits through one
 * hidden combo box that it places over the current cell. GetColumnValueAtRow produces the painted
 * value by searching DataSource for the item whose MapValue equals the stored value and returning
 * that item's MapMember. Edit fills the combo from the same DataSource and the raw cell value,
 * then shows it. User changes pass through comboBox_Changed, which records the choice and tells
 * the grid that editing began. Commit then writes the value back, plus the shown text when
 * FieldForGridSource names a column; Abort and ConcedeFocus just hide the combo.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 下拉框列：单元格存 MapValue 的值，显示 MapMember 的名称
	/// </summary>
	public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// One combo box serves every row; Edit adds it to the grid the first time and then moves
		/// it over each edited cell.
		/// </summary>
		private IKComboBoxEx comboBox;
		private object dataSource;
		private bool dropDownList;
		private string fieldForGridSource = "";
		private string mapMember = "";
		private string mapValue = "";
		private string selectedName = "";
		private object selectedNo;
		private object selectedValue1;
		/// <summary>
		/// 正在把单元格的值放进下拉框
		/// </summary>
		private bool loading;
		/// <summary>
		/// 此次编辑改过选择
		/// </summary>
		private bool edited;

		/// <summary>
		/// AllowNotExist stops the combo from clearing typed text that matches no item. Both events
		/// share one handler, so typing in DropDown mode counts as an edit just as picking an item
		/// does.
		/// </summary>
		public IKDataGridComboBoxColumn()
		{
			this.comboBox = new IKComboBoxEx();
			this.comboBox.Visible = false;
			this.comboBox.AllowNotExist = true;
			this.comboBox.SelectedIndexChanged += new EventHandler(this.comboBox_Changed);
			this.comboBox.TextChanged += new EventHandler(this.comboBox_Changed);
		}

		/// <summary>
		/// 下拉列表的数据源
		/// </summary>
		public object DataSource
		{
			get { return this.dataSource; }
			set { this.dataSource = value; }
		}

		/// <summary>
		/// 只能选列表中的项目
		/// </summary>
		public bool DropDownList
		{
			get { return this.dropDownList; }
			set { this.dropDownList = value; }
		}

		/// <summary>
		/// 每次下拉时重新绑定数据源
		/// </summary>
		public bool DropDownReload
		{
			get { return this.comboBox.DropDownReload; }
			set { this.comboBox.DropDownReload = value; }
		}

		/// <summary>
		/// 表格数据中存放所选名称的列名
		/// </summary>
		public string FieldForGridSource
		{
			get { return this.fieldForGridSource; }
			set { this.fieldForGridSource = value; }
		}

		/// <summary>
		/// 数据源中作名称显示的列
		/// </summary>
		public string MapMember
		{
			get { return this.mapMember; }
			set { this.mapMember = value; }
		}

		/// <summary>
		/// 数据源中作值存入单元格的列
		/// </summary>
		public string MapValue
		{
			get { return this.mapValue; }
			set { this.mapValue = value; }
		}

		/// <summary>
		/// 当前所选的名称
		/// </summary>
		public string SelectedName
		{
			get { return this.selectedName; }
			set { this.selectedName = value; }
		}

		/// <summary>
		/// 当前所选的值
		/// </summary>
		public object SelectedNo
		{
			get { return this.selectedNo; }
			set { this.selectedNo = value; }
		}

		/// <summary>
		/// 当前所选的项目
		/// </summary>
		public object SelectedValue1
		{
			get { return this.selectedValue1; }
			set { this.selectedValue1 = value; }
		}

		/// <summary>
		/// 取项目某一属性的值，属性名为空时即项目本身
		/// </summary>
		private static object ValueOf(object item, string member)
		{
			if (member == null || member.Length == 0)
			{
				return item;
			}
			return TypeDescriptor.GetProperties(item)[member].GetValue(item);
		}

		/// <summary>
		/// 单元格显示值所对应的名称，找不到时显示值本身
		/// </summary>
		protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
		{
			object value = base.GetColumnValueAtRow(source, rowNum);
			// A DataTable is an IListSource, so its list view is searched; a plain IList is used
			// as it is. Example: with items 01/现金 and 02/支票, a stored 01 shows 现金, while 09
			// matches nothing and shows 09.
			IList list = this.dataSource is IListSource ? ((IListSource)this.dataSource).GetList() : this.dataSource as IList;
			if (list != null)
			{
				foreach (object item in list)
				{
					if (Object.Equals(ValueOf(item, this.mapValue), value))
					{
						return ValueOf(item, this.mapMember);
					}
				}
			}
			return value;
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string displayText, bool cellIsVisible)
		{
			// Read-only or hidden cells get no combo and stay as they are.
			if (readOnly || this.ReadOnly || !cellIsVisible)
			{
				return;
			}
			DataGrid grid = this.DataGridTableStyle.DataGrid;
			if (this.comboBox.Parent != grid)
			{
				grid.Controls.Add(this.comboBox);
			}
			// loading stays true while the combo is filled, so the change events raised by this
			// setup are ignored and edited stays false.
			this.loading = true;
			this.comboBox.DropDownStyle = this.dropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
			this.comboBox.DataSource = this.dataSource;
			this.comboBox.DisplayMember = this.mapMember;
			this.comboBox.ValueMember = this.mapValue;
			this.comboBox.SelectedIndex = -1;
			// The base getter is needed here because the override above returns the name, while
			// SelectedValue must be matched against the stored code.
			this.comboBox.SelectedValue = base.GetColumnValueAtRow(source, rowNum);
			this.loading = false;
			this.edited = false;
			this.comboBox.Bounds = bounds;
			this.comboBox.Visible = true;
			this.comboBox.BringToFront();
			this.comboBox.Focus();
		}

		private void comboBox_Changed(object sender, EventArgs e)
		{
			if (this.loading)
			{
				return;
			}
			this.edited = true;
			this.selectedNo = this.comboBox.SelectedValue;
			this.selectedName = this.comboBox.Text;
			this.selectedValue1 = this.comboBox.SelectedItem;
			// Telling the grid that editing started is what makes it call Commit when the cell is
			// left.
			this.ColumnStartedEditing(this.comboBox);
		}

		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			if (!this.comboBox.Visible)
			{
				return true;
			}
			this.comboBox.Visible = false;
			// A cell the user did not change is not rewritten, so a value outside the list, such
			// as 09, survives a visit.
			if (!this.edited)
			{
				return true;
			}
			// With no item selected, the typed text is stored. Otherwise the item's MapValue is
			// stored: picking 支票 stores 02, and with FieldForGridSource set to PayTypeName, 支票 is
			// also written into that column.
			object value = this.comboBox.SelectedIndex < 0 ? this.comboBox.Text : this.comboBox.SelectedValue;
			this.SetColumnValueAtRow(dataSource, rowNum, value);
			// Find ignores case. When no column has that name, the name is not written anywhere.
			PropertyDescriptor field = dataSource.GetItemProperties().Find(this.fieldForGridSource, true);
			if (field != null)
			{
				field.SetValue(dataSource.List[rowNum], this.comboBox.Text);
			}
			return true;
		}

		protected override void Abort(int rowNum)
		{
			this.comboBox.Visible = false;
			base.Abort(rowNum);
		}

		protected override void ConcedeFocus()
		{
			this.comboBox.Visible = false;
			base.ConcedeFocus();
		}
	}
}
