using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 面板
	/// </summary>
	public class IKPanel : Panel
	{
	}
}
