/*
 * Owner-draws each combo box item in two columns: the text of the item's ValueMember property on
 * the left and its display text on the right. Optional lines can be drawn between the columns and
 * under each item. OnDrawItem measures every item's number on each draw, so all rows share one
 * left-column width. When DropDownReload is on, OnDropDown rebinds the data source before the list
 * opens. When AllowNotExist is off, OnLeave clears any text that matches no item.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 两栏下拉框：左栏为编号(ValueMember)，右栏为名称(DisplayMember)
	/// </summary>
	public class IKComboBoxEx : ComboBox
	{
		private bool allDisplayNoOnly;
		private bool allowNotExist;
		private bool drawBottomLine;
		private bool drawMiddleLine;
		private bool dropDownReload;
		/// <summary>
		/// 两栏之间的间距(像素)
		/// </summary>
		protected int columnInterval = 4;

		public IKComboBoxEx()
		{
			// OwnerDrawFixed makes the framework call OnDrawItem for every item at one fixed
			// height; without it the two-column drawing below never runs.
			this.DrawMode = DrawMode.OwnerDrawFixed;
		}

		/// <summary>
		/// 只显示编号
		/// </summary>
		public bool AllDisplayNoOnly
		{
			get { return this.allDisplayNoOnly; }
			set { this.allDisplayNoOnly = value; }
		}

		/// <summary>
		/// 是否允许输入列表中没有的内容
		/// </summary>
		public bool AllowNotExist
		{
			get { return this.allowNotExist; }
			set { this.allowNotExist = value; }
		}

		/// <summary>
		/// 每项下面画线
		/// </summary>
		public bool DrawBottomLine
		{
			get { return this.drawBottomLine; }
			set { this.drawBottomLine = value; }
		}

		/// <summary>
		/// 两栏之间画线
		/// </summary>
		public bool DrawMiddleLine
		{
			get { return this.drawMiddleLine; }
			set { this.drawMiddleLine = value; }
		}

		/// <summary>
		/// 每次下拉时重新绑定数据源
		/// </summary>
		public bool DropDownReload
		{
			get { return this.dropDownReload; }
			set { this.dropDownReload = value; }
		}

		/// <summary>
		/// 项目的编号
		/// </summary>
		private string NoOf(object item)
		{
			// The item's ValueMember value is read through the binding; Convert.ToString turns a
			// null value into an empty string.
			return Convert.ToString(this.FilterItemOnProperty(item, this.ValueMember));
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			// An index of -1 is passed when the edit area is drawn with nothing selected, so only
			// the background is cleared.
			if (e.Index < 0 || e.Index >= this.Items.Count)
			{
				return;
			}
			object item = this.Items[e.Index];
			Rectangle bounds = e.Bounds;
			Graphics g = e.Graphics;
			using (Brush brush = new SolidBrush(e.ForeColor))
			using (Pen pen = new Pen(Color.Gray))
			{
				g.DrawString(this.NoOf(item), e.Font, brush, bounds.X, bounds.Y);
				if (!this.allDisplayNoOnly)
				{
					int width = 0;
					foreach (object other in this.Items)
					{
						// The left column takes the widest number of any item, so names line up;
						// with numbers "7" and "1024" every row reserves the width of "1024".
						width = Math.Max(width, (int)g.MeasureString(this.NoOf(other), e.Font).Width);
					}
					// With the number column 30 pixels wide, bounds.X 0 and interval 4, the middle
					// line falls at x=32 and the name starts at x=34.
					int middle = bounds.X + width + this.columnInterval / 2;
					if (this.drawMiddleLine)
					{
						g.DrawLine(pen, middle, bounds.Top, middle, bounds.Bottom);
					}
					g.DrawString(this.GetItemText(item), e.Font, brush, bounds.X + width + this.columnInterval, bounds.Y);
				}
				if (this.drawBottomLine)
				{
					// Bounds.Bottom lies just outside the item rectangle, so the line is drawn one
					// pixel above it.
					g.DrawLine(pen, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
				}
			}
			e.DrawFocusRectangle();
		}

		protected override void OnDropDown(EventArgs e)
		{
			if (this.dropDownReload && this.DataSource != null)
			{
				object source = this.DataSource;
				string display = this.DisplayMember;
				string value = this.ValueMember;
				string text = this.Text;
				// Clearing and reassigning DataSource forces the items to be rebuilt from the
				// source's current contents; the members and text saved just above are reapplied
				// afterwards.
				this.DataSource = null;
				this.DataSource = source;
				this.DisplayMember = display;
				this.ValueMember = value;
				// FindStringExact returns -1 when no display text matches, which clears the
				// selection; Text is then restored, so typed text that matches no item survives
				// the reload.
				this.SelectedIndex = this.FindStringExact(text);
				this.Text = text;
			}
			base.OnDropDown(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			// When only list entries are allowed, text that matches no item's display text exactly
			// is cleared on leaving, together with the selection.
			if (!this.allowNotExist && this.FindStringExact(this.Text) < 0)
			{
				this.SelectedIndex = -1;
				this.Text = "";
			}
			base.OnLeave(e);
		}
	}
}
