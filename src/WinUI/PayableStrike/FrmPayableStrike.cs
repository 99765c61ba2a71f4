/*
 * Builds the payable write-off form's layout. A gradient title label and a toolbar sit above a
 * header panel with the write-off date and number and the supplier fields. Below it, a two-tab
 * control holds, on one page, the currency, rate, staff and comment fields plus a payment-method
 * grid, and on the other a bill grid with a date-range filter and buttons. The constructor runs
 * InitializeComponent, and Dispose releases the component container before the base class cleans
 * up the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel ;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public partial class FrmPayableStrike:Form
	{
		/// <summary>
		/// First tab page, which holds currency, rate, staff, comment and the payment grid.
		/// </summary>
		private TabPage tpBasicInfo;
		/// <summary>
		/// 必需的设计器变量
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs, so any other setup has to
		/// come after that call.
		/// </summary>
		public FrmPayableStrike()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 释放所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				// The container holds ikGradualLabel1, which was built with it, so disposing the
				// container disposes that label too.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call disposes the child controls added to the form.
			base.Dispose( disposing );
		}
		#region 设计器生成的代码

		/// <summary>
		/// Second tab page, set Visible false until it is selected.
		/// </summary>
		private TabPage tpBill;
		/// <summary>
		/// Docked children lay out in reverse add order, so the title label takes y 0 to 28, the
		/// toolbar 28 to 68, and ikPanel2 fills the remaining 362 of 430 pixels.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKTabControl tbDetail;
		private Infoking.BizPeri.Windows.Control.IKComboBoxExText cbPayer;
		/// <summary>
		/// Read-only float box with two decimals that starts at "0.00".
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtRate;
		/// <summary>
		/// Four columns: a read-only 30-pixel column, a drop-down payment method, an F2 amount and
		/// a remark.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgPayMoney;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn19;
		private Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn ikDataGridComboBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKLabel lbComment;
		private Infoking.Common.Windows.Control.IKTextBox txtMaker;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		/// <summary>
		/// Both currency combos start disabled, so users cannot pick a value.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbBillCurrency;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAssessor;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbGetCurrency;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		/// <summary>
		/// Nine columns, most read-only; only the invoice-bill number, this write-off and this
		/// discount can be edited.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgBill;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn20;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn21;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn16;
		private Infoking.Common.Windows.Control.IKPanel ikPanel5;
		private Infoking.Common.Windows.Control.IKButton btnVerify;
		private Infoking.Common.Windows.Control.IKButton btnSearchByInvoice;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		/// <summary>
		/// dtEnd and dtStart show a checkbox and start unchecked, so the date range begins switched
		/// off.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKButton btnAutoStrike;
		private Infoking.Common.Windows.Control.IKPanel ikPanel4;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSumPay;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKPanel ikPanel3;
		private Infoking.Common.Windows.Control.IKCheckBox cbPrev;
		private Infoking.Common.Windows.Control.IKTextBox txtSupplierName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbSupplierNo;
		private Infoking.Common.Windows.Control.IKLabel lbDate;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtDate;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		/// <summary>
		/// Nearly every action is enabled; the Visible flags alone decide which buttons appear.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
			this.tpBasicInfo = new System.Windows.Forms.TabPage();
			this.cbPayer = new Infoking.BizPeri.Windows.Control.IKComboBoxExText();
			this.txtRate = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.dgPayMoney = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn19 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridComboBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridComboBoxColumn();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.lbComment = new Infoking.Common.Windows.Control.IKLabel();
			this.txtMaker = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbBillCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAssessor = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbGetCurrency = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.tpBill = new System.Windows.Forms.TabPage();
			this.dgBill = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn20 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn21 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn16 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel5 = new Infoking.Common.Windows.Control.IKPanel();
			this.btnVerify = new Infoking.Common.Windows.Control.IKButton();
			this.btnSearchByInvoice = new Infoking.Common.Windows.Control.IKButton();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.btnAutoStrike = new Infoking.Common.Windows.Control.IKButton();
			this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
			this.txtSumPay = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
			this.cbPrev = new Infoking.Common.Windows.Control.IKCheckBox();
			this.txtSupplierName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbSupplierNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.lbDate = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.dtDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(components);
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.tbDetail.SuspendLayout();
			this.tpBasicInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgPayMoney)).BeginInit();
			this.tpBill.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgBill)).BeginInit();
			this.ikPanel5.SuspendLayout();
			this.ikPanel4.SuspendLayout();
			this.ikPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(592, 430);
			this.ikPanel1.BackColor = System.Drawing.Color.White;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(664, 430);
			this.ikPanel1.TabIndex = 1;
			// 
			// ikPanel2
			// 
			this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel2.Controls.Add(this.tbDetail);
			this.ikPanel2.Controls.Add(this.ikPanel3);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(664, 362);
			this.ikPanel2.TabIndex = 5;
			// 
			// tbDetail
			// 
			this.tbDetail.Controls.Add(this.tpBasicInfo);
			this.tbDetail.Controls.Add(this.tpBill);
			this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbDetail.Location = new System.Drawing.Point(0, 72);
			this.tbDetail.Name = "tbDetail";
			this.tbDetail.SelectedIndex = 0;
			this.tbDetail.Size = new System.Drawing.Size(664, 290);
			this.tbDetail.TabIndex = 1;
			// 
			// tpBasicInfo
			// 
			this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpBasicInfo.Controls.Add(this.cbPayer);
			this.tpBasicInfo.Controls.Add(this.txtRate);
			this.tpBasicInfo.Controls.Add(this.dgPayMoney);
			this.tpBasicInfo.Controls.Add(this.txtComment);
			this.tpBasicInfo.Controls.Add(this.lbComment);
			this.tpBasicInfo.Controls.Add(this.txtMaker);
			this.tpBasicInfo.Controls.Add(this.ikLabel8);
			this.tpBasicInfo.Controls.Add(this.cbBillCurrency);
			this.tpBasicInfo.Controls.Add(this.ikLabel2);
			this.tpBasicInfo.Controls.Add(this.ikLabel12);
			this.tpBasicInfo.Controls.Add(this.ikLabel4);
			this.tpBasicInfo.Controls.Add(this.dtLastModDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel10);
			this.tpBasicInfo.Controls.Add(this.txtLastModUser);
			this.tpBasicInfo.Controls.Add(this.dtAssessDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel9);
			this.tpBasicInfo.Controls.Add(this.txtAssessor);
			this.tpBasicInfo.Controls.Add(this.cbGetCurrency);
			this.tpBasicInfo.Controls.Add(this.ikLabel6);
			this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
			this.tpBasicInfo.Name = "tpBasicInfo";
			this.tpBasicInfo.Size = new System.Drawing.Size(656, 262);
			this.tpBasicInfo.TabIndex = 0;
			this.tpBasicInfo.Text = "冲帐资料";
			// 
			// cbPayer
			// 
			this.cbPayer.ColumnInterval = 10;
			this.cbPayer.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.调拨单;
			this.cbPayer.DropDownReload = true;
			this.cbPayer.Location = new System.Drawing.Point(100, 36);
			this.cbPayer.Name = "cbPayer";
			this.cbPayer.Size = new System.Drawing.Size(152, 28);
			this.cbPayer.TabIndex = 7;
			// 
			// txtRate
			// 
			this.txtRate.DecimalRound = false;
			this.txtRate.Location = new System.Drawing.Point(416, 8);
			this.txtRate.Name = "txtRate";
			this.txtRate.NumberDecimalDigits = 2;
			this.txtRate.NumberGroupSeparator = false;
			this.txtRate.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
			this.txtRate.ReadOnly = true;
			this.txtRate.Size = new System.Drawing.Size(72, 25);
			this.txtRate.TabIndex = 5;
			this.txtRate.TabStop = false;
			this.txtRate.Text = "0.00";
			this.txtRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// dgPayMoney
			// 
			this.dgPayMoney.AllowSorting = false;
			this.dgPayMoney.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.dgPayMoney.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgPayMoney.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			this.dgPayMoney.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgPayMoney.CaptionForeColor = System.Drawing.Color.White;
			this.dgPayMoney.CaptionText = "付款方式及付款金额";
			this.dgPayMoney.DataMember = "";
			this.dgPayMoney.HeaderFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.dgPayMoney.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgPayMoney.Location = new System.Drawing.Point(4, 168);
			this.dgPayMoney.Name = "dgPayMoney";
			this.dgPayMoney.NoMember = null;
			this.dgPayMoney.RowBeginIndex = 1;
			this.dgPayMoney.RowHeaderCheck = true;
			this.dgPayMoney.ShowRowIndex = false;
			this.dgPayMoney.Size = new System.Drawing.Size(648, 84);
			this.dgPayMoney.TabIndex = 18;
			this.dgPayMoney.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.AllowSorting = false;
			this.ikDataGridTableStyle1.DataGrid = this.dgPayMoney;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn19,
																													this.ikDataGridComboBoxColumn1,
																													this.ikDataGridTextBoxColumn1,
																													this.ikDataGridTextBoxColumn2});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn19
			// 
			this.ikDataGridTextBoxColumn19.Format = "";
			this.ikDataGridTextBoxColumn19.FormatInfo = null;
			this.ikDataGridTextBoxColumn19.ReadOnly = true;
			this.ikDataGridTextBoxColumn19.Width = 30;
			// 
			// ikDataGridComboBoxColumn1
			// 
			this.ikDataGridComboBoxColumn1.DataSource = null;
			this.ikDataGridComboBoxColumn1.DropDownList = true;
			this.ikDataGridComboBoxColumn1.DropDownReload = true;
			this.ikDataGridComboBoxColumn1.FieldForGridSource = "";
			this.ikDataGridComboBoxColumn1.Format = "";
			this.ikDataGridComboBoxColumn1.FormatInfo = null;
			this.ikDataGridComboBoxColumn1.HeaderText = "付款方式";
			this.ikDataGridComboBoxColumn1.MapMember = "";
			this.ikDataGridComboBoxColumn1.MapValue = "";
			this.ikDataGridComboBoxColumn1.SelectedName = "";
			this.ikDataGridComboBoxColumn1.SelectedNo = null;
			this.ikDataGridComboBoxColumn1.SelectedValue1 = null;
			this.ikDataGridComboBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn1.Format = "F2";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "付款金额";
			this.ikDataGridTextBoxColumn1.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "备注";
			this.ikDataGridTextBoxColumn2.Width = 90;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(104, 136);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtComment.Size = new System.Drawing.Size(384, 25);
			this.txtComment.TabIndex = 17;
			// 
			// lbComment
			// 
			this.lbComment.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbComment.Location = new System.Drawing.Point(32, 140);
			this.lbComment.Name = "lbComment";
			this.lbComment.Size = new System.Drawing.Size(72, 16);
			this.lbComment.TabIndex = 16;
			this.lbComment.Text = "备　注：";
			this.lbComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMaker
			// 
			this.txtMaker.Location = new System.Drawing.Point(352, 40);
			this.txtMaker.Name = "txtMaker";
			this.txtMaker.ReadOnly = true;
			this.txtMaker.Size = new System.Drawing.Size(136, 25);
			this.txtMaker.TabIndex = 9;
			this.txtMaker.TabStop = false;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(288, 44);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(64, 16);
			this.ikLabel8.TabIndex = 8;
			this.ikLabel8.Text = "制单人：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbBillCurrency
			// 
			this.cbBillCurrency.AllDisplayNoOnly = true;
			this.cbBillCurrency.AllowNotExist = true;
			this.cbBillCurrency.DrawBottomLine = true;
			this.cbBillCurrency.DrawMiddleLine = true;
			this.cbBillCurrency.DropDownReload = true;
			this.cbBillCurrency.Enabled = false;
			this.cbBillCurrency.Location = new System.Drawing.Point(292, 8);
			this.cbBillCurrency.Name = "cbBillCurrency";
			this.cbBillCurrency.Size = new System.Drawing.Size(72, 23);
			this.cbBillCurrency.TabIndex = 3;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(356, 12);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(56, 16);
			this.ikLabel2.TabIndex = 4;
			this.ikLabel2.Text = "* 汇率";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(40, 44);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(64, 16);
			this.ikLabel12.TabIndex = 6;
			this.ikLabel12.Text = "经办人：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(180, 12);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(108, 16);
			this.ikLabel4.TabIndex = 2;
			this.ikLabel4.Text = "= 被冲单据币别";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Location = new System.Drawing.Point(256, 104);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(168, 25);
			this.dtLastModDate.TabIndex = 15;
			this.dtLastModDate.TabStop = false;
			// 
			// ikLabel10
			// 
			this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel10.Location = new System.Drawing.Point(12, 108);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(92, 16);
			this.ikLabel10.TabIndex = 13;
			this.ikLabel10.Text = "最后修改人：";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLastModUser
			// 
			this.txtLastModUser.Location = new System.Drawing.Point(104, 104);
			this.txtLastModUser.Name = "txtLastModUser";
			this.txtLastModUser.ReadOnly = true;
			this.txtLastModUser.Size = new System.Drawing.Size(148, 25);
			this.txtLastModUser.TabIndex = 14;
			this.txtLastModUser.TabStop = false;
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Location = new System.Drawing.Point(256, 72);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(168, 25);
			this.dtAssessDate.TabIndex = 12;
			this.dtAssessDate.TabStop = false;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(40, 76);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(64, 16);
			this.ikLabel9.TabIndex = 10;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAssessor
			// 
			this.txtAssessor.Location = new System.Drawing.Point(104, 72);
			this.txtAssessor.Name = "txtAssessor";
			this.txtAssessor.ReadOnly = true;
			this.txtAssessor.Size = new System.Drawing.Size(148, 25);
			this.txtAssessor.TabIndex = 11;
			this.txtAssessor.TabStop = false;
			// 
			// cbGetCurrency
			// 
			this.cbGetCurrency.AllDisplayNoOnly = true;
			this.cbGetCurrency.AllowNotExist = true;
			this.cbGetCurrency.DrawBottomLine = true;
			this.cbGetCurrency.DrawMiddleLine = true;
			this.cbGetCurrency.DropDownReload = true;
			this.cbGetCurrency.Enabled = false;
			this.cbGetCurrency.Location = new System.Drawing.Point(104, 8);
			this.cbGetCurrency.Name = "cbGetCurrency";
			this.cbGetCurrency.Size = new System.Drawing.Size(72, 23);
			this.cbGetCurrency.TabIndex = 1;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(40, 12);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(64, 16);
			this.ikLabel6.TabIndex = 0;
			this.ikLabel6.Text = "币　别：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tpBill
			// 
			this.tpBill.BackColor = System.Drawing.Color.Lavender;
			this.tpBill.Controls.Add(this.dgBill);
			this.tpBill.Controls.Add(this.ikPanel5);
			this.tpBill.Controls.Add(this.ikPanel4);
			this.tpBill.Location = new System.Drawing.Point(4, 22);
			this.tpBill.Name = "tpBill";
			this.tpBill.Size = new System.Drawing.Size(656, 264);
			this.tpBill.TabIndex = 1;
			this.tpBill.Text = "冲帐单据";
			this.tpBill.Visible = false;
			// 
			// dgBill
			// 
			this.dgBill.AllowSorting = false;
			this.dgBill.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgBill.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgBill.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgBill.CaptionVisible = false;
			this.dgBill.DataMember = "";
			this.dgBill.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgBill.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgBill.Location = new System.Drawing.Point(0, 72);
			this.dgBill.Name = "dgBill";
			this.dgBill.NoMember = null;
			this.dgBill.RowBeginIndex = 1;
			this.dgBill.RowHeaderCheck = true;
			this.dgBill.ShowRowIndex = false;
			this.dgBill.Size = new System.Drawing.Size(656, 156);
			this.dgBill.TabIndex = 1;
			this.dgBill.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.ikDataGridTableStyle2});
			// 
			// ikDataGridTableStyle2
			// 
			this.ikDataGridTableStyle2.AllowSorting = false;
			this.ikDataGridTableStyle2.DataGrid = this.dgBill;
			this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn20,
																													this.ikDataGridTextBoxColumn21,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn8,
																													this.ikDataGridTextBoxColumn11,
																													this.ikDataGridTextBoxColumn14,
																													this.ikDataGridTextBoxColumn16});
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.ReadOnly = true;
			this.ikDataGridTextBoxColumn3.Width = 30;
			// 
			// ikDataGridTextBoxColumn20
			// 
			this.ikDataGridTextBoxColumn20.Format = "";
			this.ikDataGridTextBoxColumn20.FormatInfo = null;
			this.ikDataGridTextBoxColumn20.HeaderText = "进项发票单号";
			this.ikDataGridTextBoxColumn20.Width = 90;
			// 
			// ikDataGridTextBoxColumn21
			// 
			this.ikDataGridTextBoxColumn21.Format = "";
			this.ikDataGridTextBoxColumn21.FormatInfo = null;
			this.ikDataGridTextBoxColumn21.HeaderText = "发票号码";
			this.ikDataGridTextBoxColumn21.ReadOnly = true;
			this.ikDataGridTextBoxColumn21.Width = 90;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Format = "";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "帐款日期";
			this.ikDataGridTextBoxColumn6.NullText = "";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 85;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn7.Format = "F2";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "单据总金额";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 75;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn8.Format = "F2";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "应付总金额";
			this.ikDataGridTextBoxColumn8.ReadOnly = true;
			this.ikDataGridTextBoxColumn8.Width = 75;
			// 
			// ikDataGridTextBoxColumn11
			// 
			this.ikDataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn11.Format = "F2";
			this.ikDataGridTextBoxColumn11.FormatInfo = null;
			this.ikDataGridTextBoxColumn11.HeaderText = "本次冲帐";
			this.ikDataGridTextBoxColumn11.Width = 75;
			// 
			// ikDataGridTextBoxColumn14
			// 
			this.ikDataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn14.Format = "F2";
			this.ikDataGridTextBoxColumn14.FormatInfo = null;
			this.ikDataGridTextBoxColumn14.HeaderText = "本次折让";
			this.ikDataGridTextBoxColumn14.Width = 75;
			// 
			// ikDataGridTextBoxColumn16
			// 
			this.ikDataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn16.Format = "F2";
			this.ikDataGridTextBoxColumn16.FormatInfo = null;
			this.ikDataGridTextBoxColumn16.HeaderText = "已冲减金额";
			this.ikDataGridTextBoxColumn16.ReadOnly = true;
			this.ikDataGridTextBoxColumn16.Width = 75;
			// 
			// ikPanel5
			// 
			this.ikPanel5.Controls.Add(this.btnVerify);
			this.ikPanel5.Controls.Add(this.btnSearchByInvoice);
			this.ikPanel5.Controls.Add(this.ikLabel5);
			this.ikPanel5.Controls.Add(this.dtEnd);
			this.ikPanel5.Controls.Add(this.dtStart);
			this.ikPanel5.Controls.Add(this.ikLabel7);
			this.ikPanel5.Controls.Add(this.btnAutoStrike);
			this.ikPanel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel5.Location = new System.Drawing.Point(0, 0);
			this.ikPanel5.Name = "ikPanel5";
			this.ikPanel5.Size = new System.Drawing.Size(656, 72);
			this.ikPanel5.TabIndex = 0;
			// 
			// btnVerify
			// 
			this.btnVerify.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnVerify.Location = new System.Drawing.Point(404, 44);
			this.btnVerify.Name = "btnVerify";
			this.btnVerify.Size = new System.Drawing.Size(72, 23);
			this.btnVerify.TabIndex = 10;
			this.btnVerify.Text = "冲帐校验";
			// 
			// btnSearchByInvoice
			// 
			this.btnSearchByInvoice.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearchByInvoice.Location = new System.Drawing.Point(96, 44);
			this.btnSearchByInvoice.Name = "btnSearchByInvoice";
			this.btnSearchByInvoice.Size = new System.Drawing.Size(120, 23);
			this.btnSearchByInvoice.TabIndex = 4;
			this.btnSearchByInvoice.Text = "按发票载入单据";
			// 
			// ikLabel5
			// 
			this.ikLabel5.Location = new System.Drawing.Point(244, 12);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(44, 12);
			this.ikLabel5.TabIndex = 2;
			this.ikLabel5.Text = "---";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dtEnd
			// 
			this.dtEnd.Checked = false;
			this.dtEnd.Location = new System.Drawing.Point(288, 8);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(152, 25);
			this.dtEnd.TabIndex = 3;
			// 
			// dtStart
			// 
			this.dtStart.Checked = false;
			this.dtStart.Location = new System.Drawing.Point(92, 8);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(152, 25);
			this.dtStart.TabIndex = 1;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(8, 12);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(80, 16);
			this.ikLabel7.TabIndex = 0;
			this.ikLabel7.Text = "帐款日期：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnAutoStrike
			// 
			this.btnAutoStrike.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnAutoStrike.Location = new System.Drawing.Point(332, 44);
			this.btnAutoStrike.Name = "btnAutoStrike";
			this.btnAutoStrike.Size = new System.Drawing.Size(72, 23);
			this.btnAutoStrike.TabIndex = 9;
			this.btnAutoStrike.Text = "自动冲帐";
			// 
			// ikPanel4
			// 
			this.ikPanel4.Controls.Add(this.txtSumPay);
			this.ikPanel4.Controls.Add(this.ikLabel3);
			this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ikPanel4.Location = new System.Drawing.Point(0, 228);
			this.ikPanel4.Name = "ikPanel4";
			this.ikPanel4.Size = new System.Drawing.Size(656, 36);
			this.ikPanel4.TabIndex = 2;
			// 
			// txtSumPay
			// 
			this.txtSumPay.DecimalRound = false;
			this.txtSumPay.Location = new System.Drawing.Point(92, 8);
			this.txtSumPay.Name = "txtSumPay";
			this.txtSumPay.NumberDecimalDigits = 2;
			this.txtSumPay.NumberGroupSeparator = false;
			this.txtSumPay.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Float;
			this.txtSumPay.ReadOnly = true;
			this.txtSumPay.Size = new System.Drawing.Size(104, 25);
			this.txtSumPay.TabIndex = 1;
			this.txtSumPay.TabStop = false;
			this.txtSumPay.Text = "0.00";
			this.txtSumPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(8, 12);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(80, 16);
			this.ikLabel3.TabIndex = 0;
			this.ikLabel3.Text = "帐款合计：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikPanel3
			// 
			this.ikPanel3.Controls.Add(this.cbPrev);
			this.ikPanel3.Controls.Add(this.txtSupplierName);
			this.ikPanel3.Controls.Add(this.ikLabel1);
			this.ikPanel3.Controls.Add(this.tbSupplierNo);
			this.ikPanel3.Controls.Add(this.lbDate);
			this.ikPanel3.Controls.Add(this.lbNo);
			this.ikPanel3.Controls.Add(this.dtDate);
			this.ikPanel3.Controls.Add(this.tbNo);
			this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel3.Location = new System.Drawing.Point(0, 0);
			this.ikPanel3.Name = "ikPanel3";
			this.ikPanel3.Size = new System.Drawing.Size(664, 72);
			this.ikPanel3.TabIndex = 0;
			// 
			// cbPrev
			// 
			this.cbPrev.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbPrev.Location = new System.Drawing.Point(504, 8);
			this.cbPrev.Name = "cbPrev";
			this.cbPrev.Size = new System.Drawing.Size(56, 24);
			this.cbPrev.TabIndex = 7;
			this.cbPrev.Text = "前期";
			// 
			// txtSupplierName
			// 
			this.txtSupplierName.Location = new System.Drawing.Point(264, 40);
			this.txtSupplierName.Name = "txtSupplierName";
			this.txtSupplierName.ReadOnly = true;
			this.txtSupplierName.Size = new System.Drawing.Size(232, 25);
			this.txtSupplierName.TabIndex = 6;
			this.txtSupplierName.TabStop = false;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(8, 44);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(96, 16);
			this.ikLabel1.TabIndex = 4;
			this.ikLabel1.Text = "供应商编号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSupplierNo
			// 
			this.tbSupplierNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbSupplierNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbSupplierNo.Location = new System.Drawing.Point(104, 40);
			this.tbSupplierNo.Name = "tbSupplierNo";
			this.tbSupplierNo.ReadOnly = false;
			this.tbSupplierNo.Size = new System.Drawing.Size(152, 23);
			this.tbSupplierNo.TabIndex = 5;
			// 
			// lbDate
			// 
			this.lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbDate.Location = new System.Drawing.Point(24, 12);
			this.lbDate.Name = "lbDate";
			this.lbDate.Size = new System.Drawing.Size(80, 16);
			this.lbDate.TabIndex = 0;
			this.lbDate.Text = "冲帐日期：";
			this.lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(264, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(80, 16);
			this.lbNo.TabIndex = 2;
			this.lbNo.Text = "冲帐编号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtDate
			// 
			this.dtDate.Location = new System.Drawing.Point(104, 8);
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = new System.Drawing.Size(152, 25);
			this.dtDate.TabIndex = 1;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(344, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(152, 23);
			this.tbNo.TabIndex = 3;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = null;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(664, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = true;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = true;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = false;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = true;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = false;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = false;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = true;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(664, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "应付帐款冲帐";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmPayableStrike
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(664, 430);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Name = "FrmPayableStrike";
			this.Text = "应付帐款冲帐";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.tbDetail.ResumeLayout(false);
			this.tpBasicInfo.ResumeLayout(false);
			this.tpBasicInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgPayMoney)).EndInit();
			this.tpBill.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgBill)).EndInit();
			this.ikPanel5.ResumeLayout(false);
			this.ikPanel4.ResumeLayout(false);
			this.ikPanel4.PerformLayout();
			this.ikPanel3.ResumeLayout(false);
			this.ikPanel3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
