using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 按钮
	/// </summary>
	public class IKButton : Button
	{
		/// <summary>
		/// 画完按钮后补画文字(Windows 上 FlatStyle.System 的按钮由系统画，不经此处)
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			TextPainter.Draw(e.Graphics, this, this.TextAlign);
		}
	}
}
