using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace amlak.Tests
{
    public class DotNetBarTests
    {
        [Fact]
        public void ClickingASuperTabItemBringsItsPanelToTheFront()
        {
            // Set up as frm_dossier's Designer does: panels added, the second one hidden, the tabs
            // added inside BeginInit/EndInit; then the second tab is clicked.
            using (var form = new Form())
            {
                var tabs = new SuperTabControl { Dock = DockStyle.Fill };
                ((ISupportInitialize)tabs).BeginInit();
                var file = new SuperTabItem { Text = "فایل" };
                var expert = new SuperTabItem { Text = "کارشناسی" };
                var filePanel = new SuperTabControlPanel { Dock = DockStyle.Fill, TabItem = file };
                var expertPanel = new SuperTabControlPanel { Dock = DockStyle.Fill, TabItem = expert, Visible = false };
                file.AttachedControl = filePanel;
                expert.AttachedControl = expertPanel;
                tabs.Controls.Add(filePanel);
                tabs.Controls.Add(expertPanel);
                tabs.Tabs.AddRange(new BaseItem[] { file, expert });
                int clicks = 0;
                expert.Click += delegate { clicks++; Assert.Same(expert, tabs.SelectedTab); };
                ((ISupportInitialize)tabs).EndInit();
                form.Controls.Add(tabs);
                form.Show();
                Assert.Same(file, tabs.SelectedTab);

                expert.RaiseClick();

                Assert.Equal(1, clicks);
                Assert.True(expertPanel.Visible);
                Assert.False(filePanel.Visible);
                Assert.Equal(0, tabs.Controls.GetChildIndex(expertPanel));
            }
        }
    }
}
