/*
 * Builds a flat ToolBar for a document form: the constructor adds twenty-two command buttons and
 * six separators in one fixed order. The button and separator objects stay private. Callers change
 * them only through the Enable and Visible properties, ExpandForm for the toggle's pushed state,
 * and the import and export drop-down menu properties. Display order follows the order of the
 * AddButton calls, not the order of the fields.
 */
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 单据窗体的工具栏：按钮分组，以六个分隔符隔开；点击经由 ToolBar 的 ButtonClick 通知调用者
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		/// <summary>
		/// Each button is kept in a field so the properties below can reach it; its position on the
		/// bar is set by the constructor.
		/// </summary>
		private ToolBarButton btnNew;
		private ToolBarButton btnModify;
		private ToolBarButton btnDelete;
		private ToolBarButton btnEmpty;
		private ToolBarButton btnBlank;
		private ToolBarButton btnSubmit;
		private ToolBarButton btnCheck;
		private ToolBarButton btnAssess;
		private ToolBarButton btnUnAssess;
		private ToolBarButton btnAudit;
		private ToolBarButton btnUnAudit;
		private ToolBarButton btnPrint;
		private ToolBarButton btnPrintBarCode;
		private ToolBarButton btnImport;
		private ToolBarButton btnExport;
		private ToolBarButton btnLoad;
		private ToolBarButton btnFirst;
		private ToolBarButton btnPrevious;
		private ToolBarButton btnNext;
		private ToolBarButton btnLast;
		private ToolBarButton btnClose;
		private ToolBarButton btnExpand;
		/// <summary>
		/// Separators are ordinary ToolBarButton objects with separator style; keeping them in
		/// fields lets callers hide a separator when the group beside it is hidden.
		/// </summary>
		private ToolBarButton sepOne;
		private ToolBarButton sepTwo;
		private ToolBarButton sepThree;
		private ToolBarButton sepFour;
		private ToolBarButton sepFive;
		private ToolBarButton sepSix;

		public IKFormToolBar()
		{
			this.Appearance = ToolBarAppearance.Flat;
			// Buttons.Add appends, so each call here places the next button to the right of the
			// previous one.
			this.btnNew = this.AddButton("新增");
			this.btnModify = this.AddButton("修改");
			this.btnDelete = this.AddButton("删除");
			this.btnEmpty = this.AddButton("清空");
			this.btnBlank = this.AddButton("空白");
			// First separator: after the editing group of new, modify, delete, empty and blank.
			this.sepOne = this.AddButton("");
			this.btnSubmit = this.AddButton("保存");
			this.btnCheck = this.AddButton("检查");
			this.btnAssess = this.AddButton("审核");
			this.btnUnAssess = this.AddButton("反审核");
			this.btnAudit = this.AddButton("审批");
			this.btnUnAudit = this.AddButton("反审批");
			// Second separator: after the save, check, assess and audit group, including their
			// reverse actions.
			this.sepTwo = this.AddButton("");
			this.btnPrint = this.AddButton("打印");
			this.btnPrintBarCode = this.AddButton("打印条码");
			// Third separator: after the two print buttons.
			this.sepThree = this.AddButton("");
			this.btnImport = this.AddButton("导入");
			this.btnExport = this.AddButton("导出");
			this.btnLoad = this.AddButton("载入");
			// Fourth separator: after import, export and load.
			this.sepFour = this.AddButton("");
			this.btnFirst = this.AddButton("首张");
			this.btnPrevious = this.AddButton("上张");
			this.btnNext = this.AddButton("下张");
			this.btnLast = this.AddButton("末张");
			// Fifth separator: after the four record-navigation buttons.
			this.sepFive = this.AddButton("");
			this.btnClose = this.AddButton("关闭");
			// Sixth separator: keeps the expand toggle apart from close, at the right end of the
			// bar.
			this.sepSix = this.AddButton("");
			this.btnExpand = this.AddButton("展开");
			// Styles are set after creation because AddButton only distinguishes separators;
			// DropDownButton adds an arrow that opens the button's DropDownMenu.
			this.btnImport.Style = ToolBarButtonStyle.DropDownButton;
			this.btnExport.Style = ToolBarButtonStyle.DropDownButton;
			// A toggle button keeps its Pushed state between clicks, which ExpandForm reads and
			// writes.
			this.btnExpand.Style = ToolBarButtonStyle.ToggleButton;
		}

		/// <summary>
		/// 加一个按钮，文字为空时为分隔符
		/// </summary>
		private ToolBarButton AddButton(string text)
		{
			ToolBarButton button = new ToolBarButton(text);
			// Empty text is the only marker for a separator; any non-empty text gives a normal
			// push button.
			if (text.Length == 0)
			{
				button.Style = ToolBarButtonStyle.Separator;
			}
			this.Buttons.Add(button);
			return button;
		}

		/// <summary>
		/// 展开按钮是否按下
		/// </summary>
		public bool ExpandForm
		{
			// Each click on the toggle flips Pushed; setting it here changes the shown state
			// without a click.
			get { return this.btnExpand.Pushed; }
			set { this.btnExpand.Pushed = value; }
		}

		/// <summary>
		/// 导入按钮的下拉菜单
		/// </summary>
		public ContextMenu ImportDropDownMenu
		{
			// Only the setter below assigns this menu, always as a ContextMenu, so the cast holds;
			// before any menu is set the getter returns null.
			get { return (ContextMenu)this.btnImport.DropDownMenu; }
			set
			{
				// Mono 的 ToolBarButton 不接受 null 菜单
				if (value != null)
				{
					this.btnImport.DropDownMenu = value;
				}
			}
		}

		/// <summary>
		/// 导出按钮的下拉菜单
		/// </summary>
		public ContextMenu ExportDropDownMenu
		{
			get { return (ContextMenu)this.btnExport.DropDownMenu; }
			set
			{
				// Mono 的 ToolBarButton 不接受 null 菜单
				if (value != null)
				{
					this.btnExport.DropDownMenu = value;
				}
			}
		}

		#region 按钮是否可用

		/// <summary>
		/// Each Enable property passes straight through to its button's Enabled flag; a disabled
		/// button is greyed out and cannot be clicked.
		/// </summary>
		public bool EnableNew
		{
			get { return this.btnNew.Enabled; }
			set { this.btnNew.Enabled = value; }
		}

		public bool EnableModify
		{
			get { return this.btnModify.Enabled; }
			set { this.btnModify.Enabled = value; }
		}

		public bool EnableDelete
		{
			get { return this.btnDelete.Enabled; }
			set { this.btnDelete.Enabled = value; }
		}

		public bool EnableEmpty
		{
			get { return this.btnEmpty.Enabled; }
			set { this.btnEmpty.Enabled = value; }
		}

		public bool EnableBlank
		{
			get { return this.btnBlank.Enabled; }
			set { this.btnBlank.Enabled = value; }
		}

		public bool EnableSubmit
		{
			get { return this.btnSubmit.Enabled; }
			set { this.btnSubmit.Enabled = value; }
		}

		public bool EnableCheck
		{
			get { return this.btnCheck.Enabled; }
			set { this.btnCheck.Enabled = value; }
		}

		public bool EnableAssess
		{
			get { return this.btnAssess.Enabled; }
			set { this.btnAssess.Enabled = value; }
		}

		public bool EnableUnAssess
		{
			get { return this.btnUnAssess.Enabled; }
			set { this.btnUnAssess.Enabled = value; }
		}

		public bool EnableAudit
		{
			get { return this.btnAudit.Enabled; }
			set { this.btnAudit.Enabled = value; }
		}

		public bool EnableUnAudit
		{
			get { return this.btnUnAudit.Enabled; }
			set { this.btnUnAudit.Enabled = value; }
		}

		public bool EnablePrint
		{
			get { return this.btnPrint.Enabled; }
			set { this.btnPrint.Enabled = value; }
		}

		public bool EnablePrintBarCode
		{
			get { return this.btnPrintBarCode.Enabled; }
			set { this.btnPrintBarCode.Enabled = value; }
		}

		/// <summary>
		/// Disabling import or export also disables the drop-down arrow, so its menu cannot be
		/// opened.
		/// </summary>
		public bool EnableImport
		{
			get { return this.btnImport.Enabled; }
			set { this.btnImport.Enabled = value; }
		}

		public bool EnableExport
		{
			get { return this.btnExport.Enabled; }
			set { this.btnExport.Enabled = value; }
		}

		public bool EnableLoad
		{
			get { return this.btnLoad.Enabled; }
			set { this.btnLoad.Enabled = value; }
		}

		public bool EnableFirst
		{
			get { return this.btnFirst.Enabled; }
			set { this.btnFirst.Enabled = value; }
		}

		public bool EnablePrevious
		{
			get { return this.btnPrevious.Enabled; }
			set { this.btnPrevious.Enabled = value; }
		}

		public bool EnableNext
		{
			get { return this.btnNext.Enabled; }
			set { this.btnNext.Enabled = value; }
		}

		public bool EnableLast
		{
			get { return this.btnLast.Enabled; }
			set { this.btnLast.Enabled = value; }
		}

		public bool EnableClose
		{
			get { return this.btnClose.Enabled; }
			set { this.btnClose.Enabled = value; }
		}

		#endregion

		#region 按钮及分隔符是否显示

		/// <summary>
		/// Each Visible property passes straight through to one button; hiding buttons does not
		/// hide the separators beside them, which have their own properties below.
		/// </summary>
		public bool VisibleNew
		{
			get { return this.btnNew.Visible; }
			set { this.btnNew.Visible = value; }
		}

		public bool VisibleModify
		{
			get { return this.btnModify.Visible; }
			set { this.btnModify.Visible = value; }
		}

		public bool VisibleDelete
		{
			get { return this.btnDelete.Visible; }
			set { this.btnDelete.Visible = value; }
		}

		public bool VisibleEmpty
		{
			get { return this.btnEmpty.Visible; }
			set { this.btnEmpty.Visible = value; }
		}

		public bool VisibleBlank
		{
			get { return this.btnBlank.Visible; }
			set { this.btnBlank.Visible = value; }
		}

		public bool VisibleSubmit
		{
			get { return this.btnSubmit.Visible; }
			set { this.btnSubmit.Visible = value; }
		}

		public bool VisibleCheck
		{
			get { return this.btnCheck.Visible; }
			set { this.btnCheck.Visible = value; }
		}

		public bool VisibleAssess
		{
			get { return this.btnAssess.Visible; }
			set { this.btnAssess.Visible = value; }
		}

		public bool VisibleUnAssess
		{
			get { return this.btnUnAssess.Visible; }
			set { this.btnUnAssess.Visible = value; }
		}

		public bool VisibleAudit
		{
			get { return this.btnAudit.Visible; }
			set { this.btnAudit.Visible = value; }
		}

		public bool VisibleUnAudit
		{
			get { return this.btnUnAudit.Visible; }
			set { this.btnUnAudit.Visible = value; }
		}

		public bool VisiblePrint
		{
			get { return this.btnPrint.Visible; }
			set { this.btnPrint.Visible = value; }
		}

		public bool VisiblePrintBarCode
		{
			get { return this.btnPrintBarCode.Visible; }
			set { this.btnPrintBarCode.Visible = value; }
		}

		public bool VisibleImport
		{
			get { return this.btnImport.Visible; }
			set { this.btnImport.Visible = value; }
		}

		public bool VisibleExport
		{
			get { return this.btnExport.Visible; }
			set { this.btnExport.Visible = value; }
		}

		public bool VisibleLoad
		{
			get { return this.btnLoad.Visible; }
			set { this.btnLoad.Visible = value; }
		}

		public bool VisibleFirst
		{
			get { return this.btnFirst.Visible; }
			set { this.btnFirst.Visible = value; }
		}

		public bool VisiblePrevious
		{
			get { return this.btnPrevious.Visible; }
			set { this.btnPrevious.Visible = value; }
		}

		public bool VisibleNext
		{
			get { return this.btnNext.Visible; }
			set { this.btnNext.Visible = value; }
		}

		public bool VisibleLast
		{
			get { return this.btnLast.Visible; }
			set { this.btnLast.Visible = value; }
		}

		public bool VisibleClose
		{
			get { return this.btnClose.Visible; }
			set { this.btnClose.Visible = value; }
		}

		/// <summary>
		/// Hiding the expand toggle leaves its Pushed state unchanged, so ExpandForm still reports
		/// it.
		/// </summary>
		public bool VisibleExpand
		{
			get { return this.btnExpand.Visible; }
			set { this.btnExpand.Visible = value; }
		}

		/// <summary>
		/// Controls the separator between the editing group and the save group.
		/// </summary>
		public bool VisibleSepOne
		{
			get { return this.sepOne.Visible; }
			set { this.sepOne.Visible = value; }
		}

		public bool VisibleSepTwo
		{
			get { return this.sepTwo.Visible; }
			set { this.sepTwo.Visible = value; }
		}

		public bool VisibleSepThree
		{
			get { return this.sepThree.Visible; }
			set { this.sepThree.Visible = value; }
		}

		public bool VisibleSepFour
		{
			get { return this.sepFour.Visible; }
			set { this.sepFour.Visible = value; }
		}

		public bool VisibleSepFive
		{
			get { return this.sepFive.Visible; }
			set { this.sepFive.Visible = value; }
		}

		/// <summary>
		/// Controls the separator between close and expand.
		/// </summary>
		public bool VisibleSepSix
		{
			get { return this.sepSix.Visible; }
			set { this.sepSix.Visible = value; }
		}

		#endregion
	}
}
