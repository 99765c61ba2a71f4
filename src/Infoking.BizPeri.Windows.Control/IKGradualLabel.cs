/*
 * Paints the label's background as a left-to-right linear gradient from StartColor to EndColor,
 * using BackColor when EndColor is empty. Label's own paint still draws the text on top, and
 * changing either colour invalidates the label so it repaints.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 背景自左向右渐变的标签
	/// </summary>
	public class IKGradualLabel : Label
	{
		private Color startColor = SystemColors.Control;
		private Color endColor = Color.Empty;

		public IKGradualLabel()
		{
		}

		public IKGradualLabel(IContainer container)
		{
			// Adding the label to the container means the container disposes it along with its
			// other components.
			container.Add(this);
		}

		/// <summary>
		/// 渐变的起始颜色(左)
		/// </summary>
		public Color StartColor
		{
			get { return this.startColor; }
			set { this.startColor = value; this.Invalidate(); }
		}

		/// <summary>
		/// 渐变的结束颜色(右)，为空时取 BackColor
		/// </summary>
		public Color EndColor
		{
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle rect = this.ClientRectangle;
			// A gradient brush cannot be built over an empty rectangle, so a zero-width or
			// zero-height label paints no background.
			if (rect.Width <= 0 || rect.Height <= 0)
			{
				return;
			}
			// EndColor starts out empty, so by default the gradient runs from SystemColors.Control
			// to BackColor.
			Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(rect, this.startColor, end, LinearGradientMode.Horizontal))
			{
				// The base background paint is not called, so the gradient replaces the plain
				// BackColor fill.
				e.Graphics.FillRectangle(brush, rect);
			}
		}
	}
}
