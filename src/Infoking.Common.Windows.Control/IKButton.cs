using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 按钮
	/// </summary>
	public class IKButton : Button
	{
		private bool paintingBase = false;

		/// <summary>
		/// 画底时文字为空，文字只由本类画一次
		/// </summary>
		public override string Text
		{
			get { return this.paintingBase ? "" : base.Text; }
			set { base.Text = value; }
		}

		/// <summary>
		/// 画完按钮后自画文字(Windows 上 FlatStyle.System 的按钮由系统画，不经此处)
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			this.paintingBase = true;
			base.OnPaint(e);
			// Cleared before our own drawing, so Text returns the caption again.
			this.paintingBase = false;
			TextPainter.Draw(e.Graphics, this, this.TextAlign);
		}
	}
}
