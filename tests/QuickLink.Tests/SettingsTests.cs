/*
 * Opens settings from a started main window and checks that saving an empty tab name only brings
 * up a Settings message and leaves Tab0Name as Extra. A valid save renames one tab and hides
 * another, both in the open window and after Settings.Reload and a fresh Start.
 */
using System.Windows.Forms;
using Xunit;

namespace QuickLink.Tests
{
    public class SettingsTests : WindowTest
    {
        [Fact]
        public void SettingsRenameAndHideTabsForGoodButRefuseAnEmptyName()
        {
            Click(Start(), "btnSettings");
            frmSettings settings = Open<frmSettings>();

            Get<TextBox>(settings, "txtTab0Name").Text = "";
            Assert.Equal("Settings", Answer(() => Click(settings, "btnSave")));
            Assert.Equal("Extra", Settings["Tab0Name"]);

            Get<TextBox>(settings, "txtTab0Name").Text = "Extra";
            Get<TextBox>(settings, "txtTab1Name").Text = "Games";
            Get<CheckBox>(settings, "chkTab2Show").Checked = false;
            Click(settings, "btnSave");

            Assert.Equal("Games", Get<Button>(MainWindow, "btnTab1").Text);
            Assert.False(Shows(MainWindow, "btnTab2"));
            Settings.Reload();
            frmInterface restarted = Start();
            Assert.Equal("Games", Get<Button>(restarted, "btnTab1").Text);
            Assert.False(Shows(restarted, "btnTab2"));
        }
    }
}
