/*
 * Tests for the entry controls. Each test sets text or raises a key press, then invokes the
 * protected OnLeave or OnKeyPress through reflection and reads back the resulting text or whether
 * the key was refused.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class EntryBoxTests
	{
		private static string Leave(Control box, string text)
		{
			box.Text = text;
			// Leaving is simulated so that the box's own formatting or clearing runs; the text
			// left afterward is returned.
			Protected.Call(box, "OnLeave", EventArgs.Empty);
			return box.Text;
		}

		private static bool Refused(IKNumericTextBox box, char c)
		{
			KeyPressEventArgs e = new KeyPressEventArgs(c);
			Protected.Call(box, "OnKeyPress", e);
			// Handled being true means the box refused the character.
			return e.Handled;
		}

		[Fact]
		public void NumberBoxFormatsOnLeaving()
		{
			using (FrmPayableStrike form = new FrmPayableStrike())
			{
				IKNumericTextBox box = (IKNumericTextBox)form.Controls.Find("txtRate", true)[0];
				// The first three checks use the digits and rounding the form gave txtRate.
				// Rounding, grouping and digits are then set explicitly.
				Assert.Equal("1234.56", Leave(box, "1234.567"));
				Assert.Equal("-0.50", Leave(box, "-.5"));
				Assert.Equal("0.00", Leave(box, ""));
				box.DecimalRound = true;
				Assert.Equal("1234.57", Leave(box, "1234.567"));
				box.NumberGroupSeparator = true;
				box.NumberDecimalDigits = 1;
				Assert.Equal("1,234.6", Leave(box, "1234.567"));
			}
		}

		[Fact]
		public void NumberBoxTakesDigitsOnePointAndALeadingMinus()
		{
			IKNumericTextBox box = new IKNumericTextBox();
			Assert.True(Refused(box, 'a'));
			Assert.False(Refused(box, '-'));
			box.Text = "12.5";
			Assert.False(Refused(box, '7'));
			// The point is refused because 12.5 already has one.
			Assert.True(Refused(box, '.'));
			box.SelectionStart = 2;
			Assert.True(Refused(box, '-'));
			box.SelectAll();
			Assert.False(Refused(box, '.'));
			box.Text = "-5";
			box.SelectionStart = 0;
			// With the caret in front of the minus, neither a digit nor a point may be inserted
			// before it.
			Assert.True(Refused(box, '1'));
			Assert.True(Refused(box, '.'));
		}

		[Fact]
		public void ComboClearsTextThatMatchesNoItemUnlessAllowed()
		{
			DataTable table = new DataTable();
			table.Columns.Add("No");
			table.Columns.Add("Name");
			table.Rows.Add(new object[] { "RMB", "人民币" });
			using (Form form = new Form())
			{
				IKComboBoxEx box = new IKComboBoxEx();
				form.Controls.Add(box);
				box.DataSource = table;
				box.DisplayMember = "Name";
				box.ValueMember = "No";
				Assert.Equal("人民币", Leave(box, "人民币"));
				// By default, leaving with text that matches no item clears it; with AllowNotExist
				// set, the text is kept.
				Assert.Equal("", Leave(box, "美元"));
				box.AllowNotExist = true;
				Assert.Equal("美元", Leave(box, "美元"));
			}
		}
	}
}
