using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Infoking.BizPeri.Windows.Control;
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
				form.Show();
				Application.DoEvents();
				Assert.Equal("应付帐款冲帐", form.Text);
				TabControl tabs = (TabControl)form.Controls.Find("tbDetail", true)[0];
				Assert.Equal("冲帐资料", tabs.TabPages[0].Text);
				Assert.Equal("冲帐单据", tabs.TabPages[1].Text);
				Assert.Equal("应付帐款冲帐", form.Controls.Find("ikGradualLabel1", true)[0].Text);
			}
		}
	}
}
