/*
 * Draws a control's text inside its client rectangle, mapping a ContentAlignment value to
 * horizontal and vertical string alignment and using grey text when the control is disabled.
 */
using System.Drawing;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 画控件文字：Mono 的标签、按钮在字高超出文字区时整行不画，这里超出部分只裁去
	/// </summary>
	internal static class TextPainter
	{
		public static void Draw(Graphics graphics, System.Windows.Forms.Control control, ContentAlignment align)
		{
			int bit = 0;
			// ContentAlignment values are single bits, three per row with one bit skipped between
			// rows: MiddleCenter (32) is bit 5, giving 5%4=1 (Center) and 5/4=1 (Center);
			// BottomRight (1024) is bit 10, giving Far and Far.
			while ((1 << bit) != (int)align)
			{
				bit++;
			}
			using (StringFormat format = new StringFormat())
			using (Brush brush = new SolidBrush(control.Enabled ? control.ForeColor : SystemColors.GrayText))
			{
				format.Alignment = (StringAlignment)(bit % 4);
				format.LineAlignment = (StringAlignment)(bit / 4);
				graphics.DrawString(control.Text, control.Font, brush, control.ClientRectangle, format);
			}
		}
	}
}
