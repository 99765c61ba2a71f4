/*
 * Draws the label's text through TextPainter, using the label's TextAlign, in place of Label's own
 * text drawing.
 */
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 标签
	/// </summary>
	public class IKLabel : Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			TextPainter.Draw(e.Graphics, this, this.TextAlign);
		}
	}
}
