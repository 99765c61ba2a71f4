namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 下拉框所服务的单据种类
	/// </summary>
	public enum CustomComboBoxStyle
	{
		/// <summary>
		/// 调拨单
		/// </summary>
		调拨单
	}
}
