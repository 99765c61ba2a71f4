/*
 * On leaving, text that DateTime.TryParse accepts under the current culture is rewritten in
 * CustomFormat; text that does not parse stays exactly as typed.
 */
using System;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 日期文本框：离开时按 CustomFormat 显示日期
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		private string customFormat = "";

		/// <summary>
		/// 日期的显示格式，为空时即一般日期时间格式(G)
		/// </summary>
		public string CustomFormat
		{
			get { return this.customFormat; }
			set { this.customFormat = value; }
		}

		protected override void OnLeave(EventArgs e)
		{
			DateTime date;
			if (DateTime.TryParse(this.Text, out date))
			{
				this.Text = date.ToString(this.customFormat);
			}
			base.OnLeave(e);
		}
	}
}
