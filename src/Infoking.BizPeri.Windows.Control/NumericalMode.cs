namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数值框的输入方式
	/// </summary>
	public enum NumericalMode
	{
		/// <summary>
		/// 浮点数
		/// </summary>
		Float
	}
}
