/*
 * Tests of the payable strike form. They check its title, tab captions and banner text, that
 * IKButton draws its caption only once, which toolbar buttons and separators show, and how the
 * toolbar's flags turn them off. The attribute below makes the tests in this assembly run one at a
 * time.
 */
using System.Drawing;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class FrmPayableStrikeTests
	{
		[Fact]
		public void OpensMaximizedWithBannerAndBothTabs()
		{
			using (FrmPayableStrike form = new FrmPayableStrike())
			{
				// Xvfb 下没有窗口管理器替它最大化，故在显示前看所要的状态
				Assert.Equal(FormWindowState.Maximized, form.WindowState);
				// Show and DoEvents let the form load before its captions are read.
				form.Show();
				Application.DoEvents();
				Assert.Equal("应付帐款冲帐", form.Text);
				TabControl tabs = (TabControl)form.Controls.Find("tbDetail", true)[0];
				Assert.Equal("冲帐资料", tabs.TabPages[0].Text);
				Assert.Equal("冲帐单据", tabs.TabPages[1].Text);
				Assert.Equal("应付帐款冲帐", form.Controls.Find("ikGradualLabel1", true)[0].Text);
			}
		}

		private static int Ink(Button button)
		{
			button.Text = "按发票载入单据";
			button.Size = new Size(150, 60);
			using (Bitmap bitmap = new Bitmap(150, 60))
			{
				button.DrawToBitmap(bitmap, new Rectangle(0, 0, 150, 60));
				int dark = 0;
				// An 8-pixel margin is skipped so the border adds little, and the count is mostly
				// caption ink.
				for (int x = 8; x < 142; x++)
				{
					for (int y = 8; y < 52; y++)
					{
						if (bitmap.GetPixel(x, y).GetBrightness() < 0.5f)
						{
							dark++;
						}
					}
				}
				return dark;
			}
		}

		[Fact]
		public void ButtonCaptionIsDrawnOnce()
		{
			int plain = Ink(new Button());
			// A caption painted twice, or offset from the stock button's, would move the
			// dark-pixel count outside the 20-pixel tolerance.
			Assert.InRange(Ink(new IKButton()), plain - 20, plain + 20);
		}

		[Fact]
		public void ToolBarShowsTheFormsButtonsAndFlagsTurnThemOff()
		{
			using (FrmPayableStrike form = new FrmPayableStrike())
			{
				IKFormToolBar toolBar = (IKFormToolBar)form.Controls.Find("toolBar", true)[0];
				string shown = "";
				int separators = 0;
				foreach (ToolBarButton button in toolBar.Buttons)
				{
					if (button.Visible && button.Style == ToolBarButtonStyle.Separator)
					{
						separators++;
					}
					else if (button.Visible)
					{
						Assert.True(button.Enabled);
						shown += button.Text + " ";
					}
				}
				// Twelve buttons are expected to show, all enabled, with two visible separators
				// between them.
				Assert.Equal("新增 修改 删除 清空 保存 审批 反审批 打印 首张 上张 下张 末张 ", shown);
				Assert.Equal(2, separators);

				toolBar.EnableNew = false;
				toolBar.VisibleSepOne = false;
				// Turning a flag off is expected to act at once: EnableNew disables button 0, and
				// VisibleSepOne hides the button at index 5.
				Assert.False(toolBar.Buttons[0].Enabled);
				Assert.False(toolBar.Buttons[5].Visible);
			}
		}
	}
}
