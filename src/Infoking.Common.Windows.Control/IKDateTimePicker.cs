using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 日期选择框
	/// </summary>
	public class IKDateTimePicker : DateTimePicker
	{
	}
}
