/*
 * Covers linking empty slots through the Link Me form and using them afterwards. A program slot
 * must show its name and an edit button, and must start every target on click, even past one that
 * fails. A save with nothing to start writes no slot files. A remote desktop slot stores its
 * details one per file and connects with them. A deleted slot offers Link Me again.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QuickLink.Tests
{
    public class LinkMeTests : WindowTest
    {
        [Fact]
        public void ALinkedSlotShowsItsNameAndStartsEachProgram()
        {
            string first = Script("first.sh"), second = Script("second.sh");

            frmInterface window = LinkMe(Start(), "Tab0Btn3", "Both", first, second);

            Assert.True(Shows(window, "CustomTab0Btn3"));
            Assert.True(Shows(window, "btnEditTab0Btn3"));
            Assert.Equal("Both", Get<Button>(window, "CustomTab0Btn3").Text);
            Click(window, "CustomTab0Btn3");
            Assert.True(Appears(first + ".ran"));
            Assert.True(Appears(second + ".ran"));
        }

        [Fact]
        public void AProgramThatFailsToStartDoesNotStopTheNextOne()
        {
            string next = Script("next.sh");
            // The first target is a path that Script never wrote, so starting it fails; the click
            // must still go on to the second target.
            frmInterface window = LinkMe(Start(), "Tab0Btn7", "Mixed", Path.Combine(Home, "moved.sh"), next);

            Click(window, "CustomTab0Btn7");

            Assert.True(Appears(next + ".ran"));
        }

        [Fact]
        public void SavingWithNothingToStartWritesNothing()
        {
            Click(Start(), "btnLinkMeTab0Btn4");
            frmLinkMe link = Open<frmLinkMe>();
            Get<TextBox>(link, "txtName").Text = "Nothing";

            // No targets were added, so the save is answered with "Link Me" and neither the start
            // list nor the name file is written.
            Assert.Equal("Link Me", Answer(() => Click(link, "btnSave")));

            Assert.False(File.Exists(SlotFile("CustomSlotStart", "Tab0Btn4")));
            Assert.False(File.Exists(SlotFile("CustomSlotButtonName", "Tab0Btn4")));
        }

        [Fact]
        public void ARemoteDesktopSlotConnectsThroughTheClientStandIns()
        {
            Click(Start(), "btnLinkMeTab0Btn5");
            frmLinkMe link = Open<frmLinkMe>();
            Get<TextBox>(link, "txtName").Text = "Office";
            Get<RadioButton>(link, "rdoRemoteDesktop").Checked = true;
            Get<TextBox>(link, "txtIPAddress").Text = "office-pc";
            Get<TextBox>(link, "txtUsername").Text = "ann";
            Get<TextBox>(link, "txtPassword").Text = "secret";

            Click(link, "btnSave");

            // Each detail goes to its own slot file and is read back from that file's first line.
            Assert.Equal("office-pc", File.ReadLines(SlotFile("RemoteDesktopConnection", "Tab0Btn5")).First());
            Assert.Equal("ann", File.ReadLines(SlotFile("RemoteDesktopUsername", "Tab0Btn5")).First());
            Assert.Equal("secret", File.ReadLines(SlotFile("RemoteDesktopPassword", "Tab0Btn5")).First());
            Click(MainWindow, "CustomTab0Btn5");
            string log = Path.Combine(Home, "rdp", "mstsc.log");
            Assert.True(Appears(log));
            // The log holds only the address and user that the slot passed on; the password does
            // not appear in it.
            Assert.Equal("connect office-pc as ann", File.ReadAllText(log).Trim());
        }

        [Fact]
        public void ARunTimePlaceLinkedThenDeletedOffersLinkMeAgain()
        {
            frmInterface window = Start();
            Click(window, "btnTab3");
            window = LinkMe(window, "Tab3BtnRunTime4", "Tool", Script("tool.sh"));
            Assert.True(Shows(window, "CustomTab3BtnRunTime4"));

            Pick(window, "btnEditTab3BtnRunTime4", "menuItemDelete");

            // Deleting removes the slot's icon file under Root and puts the Link Me button back in
            // place of the custom one.
            Assert.False(File.Exists(Root + @"\CustomSlotPicture\Tab3BtnRunTime4.ico"));
            Assert.True(Shows(MainWindow, "btnLinkMeTab3BtnRunTime4"));
            Assert.False(Shows(MainWindow, "CustomTab3BtnRunTime4"));
        }
    }
}
