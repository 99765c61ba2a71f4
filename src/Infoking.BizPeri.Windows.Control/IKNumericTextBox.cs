/*
 * Text box for decimal numbers. OnKeyPress checks each typed character against the text that will
 * remain once the selection is replaced. OnLeave parses the text and rewrites it with
 * NumberDecimalDigits places, rounding or truncating the extra digits and optionally grouping
 * thousands.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数值文本框：只接受数字、一个小数点和开头的负号，离开时按位数格式化
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		private NumericalMode numericalMode = NumericalMode.Float;
		private int numberDecimalDigits = 2;
		private bool decimalRound = true;
		private bool numberGroupSeparator = false;

		/// <summary>
		/// 输入方式
		/// </summary>
		public NumericalMode NumericalMode
		{
			get { return this.numericalMode; }
			set { this.numericalMode = value; }
		}

		/// <summary>
		/// 小数位数
		/// </summary>
		public int NumberDecimalDigits
		{
			get { return this.numberDecimalDigits; }
			set { this.numberDecimalDigits = value; }
		}

		/// <summary>
		/// 多出的小数位是否四舍五入，否则截去
		/// </summary>
		public bool DecimalRound
		{
			get { return this.decimalRound; }
			set { this.decimalRound = value; }
		}

		/// <summary>
		/// 是否显示千分位
		/// </summary>
		public bool NumberGroupSeparator
		{
			get { return this.numberGroupSeparator; }
			set { this.numberGroupSeparator = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			char c = e.KeyChar;
			string rest = this.Text.Remove(this.SelectionStart, this.SelectionLength);
			// Control keys always pass. Digits and a single point are refused only when they would
			// go in front of an existing leading minus. A minus is allowed only at position 0 when
			// the remaining text has none. After select-all, rest is empty, so anything valid is
			// accepted.
			bool accepted = Char.IsControl(c)
				|| (((c >= '0' && c <= '9') || (c == '.' && rest.IndexOf('.') < 0)) && (this.SelectionStart > 0 || !rest.StartsWith("-")))
				|| (c == '-' && this.SelectionStart == 0 && rest.IndexOf('-') < 0);
			e.Handled = !accepted;
			base.OnKeyPress(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			decimal value;
			if (!Decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
			{
				value = 0;
			}
			// Text that does not parse, including empty text, becomes 0 and shows as 0.00. With 2
			// digits, 1234.567 rounds to 1234.57, or is truncated via 123456.7 to 123456 and back
			// to 1234.56. The format N1 gives 1,234.6.
			decimal scale = (decimal)Math.Pow(10, this.numberDecimalDigits);
			value = this.decimalRound ? Math.Round(value, this.numberDecimalDigits, MidpointRounding.AwayFromZero)
				: Decimal.Truncate(value * scale) / scale;
			this.Text = value.ToString((this.numberGroupSeparator ? "N" : "F") + this.numberDecimalDigits, CultureInfo.InvariantCulture);
			base.OnLeave(e);
		}
	}
}
