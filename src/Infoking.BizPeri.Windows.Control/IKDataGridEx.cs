/*
 * Extends DataGrid with automatic row numbering, header-click selection and row numbers in the row
 * headers. On each data source change the grid finds the IBindingList behind the current source
 * and subscribes to its ListChanged event. Renumber then writes RowBeginIndex-based numbers into
 * the NoMember column whenever that list, NoMember or RowBeginIndex changes. OnPaint reads the
 * same list to draw the numbers into the headers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 扩展表格：行头点选多行、行头显示行号、序号列自动编号
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		private string noMember;
		private int rowBeginIndex = 1;
		private bool rowHeaderCheck;
		private bool showRowIndex;
		private IBindingList boundList;

		/// <summary>
		/// 存放行序号的列名
		/// </summary>
		public string NoMember
		{
			get { return this.noMember; }
			set { this.noMember = value; this.Renumber(); }
		}

		/// <summary>
		/// 行号的起始值
		/// </summary>
		public int RowBeginIndex
		{
			get { return this.rowBeginIndex; }
			set { this.rowBeginIndex = value; this.Renumber(); this.Invalidate(); }
		}

		/// <summary>
		/// 点击行头时勾选或取消该行
		/// </summary>
		public bool RowHeaderCheck
		{
			get { return this.rowHeaderCheck; }
			set { this.rowHeaderCheck = value; }
		}

		/// <summary>
		/// 行头显示行号
		/// </summary>
		public bool ShowRowIndex
		{
			get { return this.showRowIndex; }
			set { this.showRowIndex = value; this.Invalidate(); }
		}

		protected override void OnDataSourceChanged(EventArgs e)
		{
			if (this.boundList != null)
			{
				// The handler is detached from the previous list, so a replaced source no longer
				// renumbers this grid and does not keep a reference to it.
				this.boundList.ListChanged -= new ListChangedEventHandler(this.boundList_ListChanged);
			}
			this.boundList = null;
			if (this.DataSource != null && this.BindingContext != null)
			{
				// The CurrencyManager for the source and member gives the list of rows actually
				// shown; lists without change notification leave boundList null, which turns off
				// both renumbering and header numbers.
				this.boundList = ((CurrencyManager)this.BindingContext[this.DataSource, this.DataMember]).List as IBindingList;
			}
			if (this.boundList != null)
			{
				this.boundList.ListChanged += new ListChangedEventHandler(this.boundList_ListChanged);
			}
			this.Renumber();
			base.OnDataSourceChanged(e);
		}

		private void boundList_ListChanged(object sender, ListChangedEventArgs e)
		{
			this.Renumber();
		}

		/// <summary>
		/// 把各行序号写入 NoMember 列
		/// </summary>
		private void Renumber()
		{
			if (this.boundList == null || this.noMember == null || this.noMember.Length == 0)
			{
				return;
			}
			for (int i = 0; i < this.boundList.Count; i++)
			{
				// Numbering stops at the first row that is not a DataRowView or whose table lacks
				// the column, so it only applies to DataTable/DataView sources.
				DataRowView view = this.boundList[i] as DataRowView;
				if (view == null || !view.Row.Table.Columns.Contains(this.noMember))
				{
					return;
				}
				// The number is converted to the column's type; with RowBeginIndex 1, the third
				// row (i=2) gets 3, or "3" in a string column.
				object no = Convert.ChangeType(i + this.rowBeginIndex, view.Row.Table.Columns[this.noMember].DataType);
				// Writing a cell can raise ListChanged and re-enter Renumber; skipping equal
				// values lets that nested pass finish without writing again.
				if (!no.Equals(view.Row[this.noMember]))
				{
					view.Row[this.noMember] = no;
				}
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			DataGrid.HitTestInfo hit = this.HitTest(e.X, e.Y);
			if (this.rowHeaderCheck && hit.Type == DataGrid.HitTestType.RowHeader && e.Button == MouseButtons.Left)
			{
				// Returning without calling the base method keeps the default header click from
				// replacing the selection, so several rows can be toggled in turn.
				if (this.IsSelected(hit.Row))
				{
					this.UnSelect(hit.Row);
				}
				else
				{
					this.Select(hit.Row);
				}
				return;
			}
			base.OnMouseDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!this.showRowIndex || this.boundList == null)
			{
				return;
			}
			// The header width comes from the first table style when one exists.
			int headerWidth = this.TableStyles.Count > 0 ? this.TableStyles[0].RowHeaderWidth : this.RowHeaderWidth;
			for (int i = 0; i < this.boundList.Count; i++)
			{
				Rectangle cell = this.GetCellBounds(i, 0);
				// The header is taken to sit directly left of column 0 of the same row, with the
				// same height.
				Rectangle header = new Rectangle(cell.X - headerWidth, cell.Y, headerWidth, cell.Height);
				// Only headers inside the area being repainted are drawn.
				if (header.IntersectsWith(e.ClipRectangle))
				{
					TextRenderer.DrawText(e.Graphics, (i + this.rowBeginIndex).ToString(), this.Font, header, this.HeaderForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
				}
			}
		}
	}
}
