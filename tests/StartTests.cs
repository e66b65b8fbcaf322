/*
 * Checks that the opened main window lists the two register sets with session registers selected,
 * has nine register tabs and shows its log box.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Ntag5GUI.Tests
{
    public class StartTests : UiTest
    {
        [Fact]
        public void MainWindowOpensWithItsRegisterSetsTabsAndMenu()
        {
            MyForm form = Open(new MyForm());

            ComboBox select = Get<ComboBox>(form, "RegisterSelect");
            Assert.Equal(new[] { "Session registers", "Configuration registers" }, select.Items.Cast<string>());
            Assert.Equal("Session registers", select.SelectedItem);
            Assert.Equal(9, Get<TabControl>(form, "RegisterTab").TabPages.Count);
            Assert.True(Get<RichTextBox>(form, "LOG_WINDOW").Visible);
        }
    }
}
