/*
 * Combines a text box with a 24-pixel "..." button docked on its right; Text and ReadOnly pass
 * straight through to the inner text box.
 */
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 右侧带“...”按钮的文本框
	/// </summary>
	public class IKTextButton : UserControl
	{
		private TextBox textBox;
		private Button button;

		public IKTextButton()
		{
			this.textBox = new TextBox();
			this.button = new Button();
			this.textBox.Dock = DockStyle.Fill;
			this.button.Dock = DockStyle.Right;
			this.button.Width = 24;
			this.button.Text = "...";
			// The button is left out of the tab order, so Tab moves focus only into the text box.
			this.button.TabStop = false;
			this.Controls.Add(this.textBox);
			// Docking starts from the last control in the collection, so the button claims its 24
			// pixels on the right before the text box fills the rest.
			this.Controls.Add(this.button);
		}

		/// <summary>
		/// 文本框的文字
		/// </summary>
		public override string Text
		{
			get { return this.textBox.Text; }
			set { this.textBox.Text = value; }
		}

		/// <summary>
		/// 文本框是否只读
		/// </summary>
		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}
	}
}
