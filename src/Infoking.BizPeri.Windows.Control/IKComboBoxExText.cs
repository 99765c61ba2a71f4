/*
 * Makes the inherited column gap settable, so the spacing used in OnDrawItem can be changed, and
 * stores a CustomComboBoxStyle value that none of the shown drawing or event code reads.
 */
namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 可设两栏间距、并记下所服务单据种类的两栏下拉框
	/// </summary>
	public class IKComboBoxExText : IKComboBoxEx
	{
		private CustomComboBoxStyle customComboBoxStyle;

		/// <summary>
		/// 两栏之间的间距(像素)
		/// </summary>
		public int ColumnInterval
		{
			get { return this.columnInterval; }
			set { this.columnInterval = value; }
		}

		/// <summary>
		/// 下拉框所服务的单据种类，留给调用者使用
		/// </summary>
		public CustomComboBoxStyle CustomComboBoxStyle
		{
			get { return this.customComboBoxStyle; }
			set { this.customComboBoxStyle = value; }
		}
	}
}
