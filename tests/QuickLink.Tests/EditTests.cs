/*
 * Checks the edit path of a linked slot. A two-script slot opens through its edit menu, and the
 * edit form must show the saved name and both targets in order; a new name and one removed target
 * must then reach both the button and what a click starts.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QuickLink.Tests
{
    public class EditTests : WindowTest
    {
        [Fact]
        public void EditShowsTheSlotAndSavesTheChangeButNotAnEmptyName()
        {
            string kept = Script("kept.sh"), removed = Script("removed.sh");
            frmInterface window = LinkMe(Start(), "Tab0Btn6", "Pair", kept, removed);

            Pick(window, "btnEditTab0Btn6", "menuItemEdit");
            frmEditCustomProfiles edit = Open<frmEditCustomProfiles>();
            ListBox targets = Get<ListBox>(edit, "lstTargets");
            Assert.Equal("Pair", Get<TextBox>(edit, "txtName").Text);
            Assert.Equal(new[] { kept, removed }, targets.Items.Cast<string>());

            // A name of only a space counts as empty, so saving is answered with "Link Me" and the
            // stored name stays "Pair".
            Get<TextBox>(edit, "txtName").Text = " ";
            Assert.Equal("Link Me", Answer(() => Click(edit, "btnSave")));
            Assert.Equal("Pair", File.ReadAllText(SlotFile("CustomSlotButtonName", "Tab0Btn6")).Trim());

            Get<TextBox>(edit, "txtName").Text = "Single";
            targets.SelectedIndex = 1;
            Click(edit, "btnRemove");
            Click(edit, "btnSave");

            Assert.Equal("Single", Get<Button>(MainWindow, "CustomTab0Btn6").Text);
            Click(MainWindow, "CustomTab0Btn6");
            Assert.True(Appears(kept + ".ran"));
            Assert.False(File.Exists(removed + ".ran"));
        }
    }
}
