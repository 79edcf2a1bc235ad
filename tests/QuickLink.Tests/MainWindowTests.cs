/*
 * Drives the main window through its controls and checks what it shows, what it writes under Root
 * and what a fresh Start rebuilds from those files. Each test starts a window, then clicks, drops
 * paths, picks menu items or raises mouse events, and asserts on visibility, text, colors and
 * files. Drop builds a file-drop payload holding one path and raises the slot's drag-drop handler
 * directly, so no real drag takes place. Tests that check persistence call Start again after
 * acting, with Settings.Reload first where a saved setting must be read again.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QuickLink.Tests
{
    public class MainWindowTests : WindowTest
    {
        [Fact]
        public void StartShowsTheTabsAndTheExtraPanel()
        {
            frmInterface window = Start();

            Assert.Equal(new[] { "Extra", "Gaming", "Social", "Work" }, new[] { "btnTab0", "btnTab1", "btnTab2", "btnTab3" }.Select(tab => Get<Button>(window, tab).Text));
            Assert.True(Shows(window, "PanelZero"));
            Assert.False(Shows(window, "panelTwo"));
        }

        [Fact]
        public void AnUnreadableSlotPictureLeavesTheLaterSlotsLoaded()
        {
            // Text in place of an icon makes loading this slot picture fail, and the window must
            // still start with slot Tab0Btn1 offering link-me and no edit button.
            File.WriteAllText(Root + @"\CustomSlotPicture\Tab1Btn1.ico", "not a picture");

            frmInterface window = Start();

            Assert.True(Shows(window, "btnLinkMeTab0Btn1"));
            Assert.False(Shows(window, "btnEditTab0Btn1"));
        }

        [Fact]
        public void ATabClickShowsItsPanelAndIsTheNextStartsTab()
        {
            frmInterface window = Start();

            Click(window, "btnTab3");

            Assert.True(Shows(window, "panelTwo"));
            Assert.False(Shows(window, "PanelZero"));
            // A white back color is what marks the clicked tab as selected.
            Assert.Equal(Color.White, Get<Button>(window, "btnTab3").BackColor);
            // Reload makes the next Start read the tab that the click saved, not a cached value.
            Settings.Reload();
            Assert.True(Shows(Start(), "panelTwo"));
        }

        [Fact]
        public void ADroppedFileLinksTheSlotAndADroppedFolderTakesTheFolderPicture()
        {
            string file = Path.Combine(Home, "notes.txt");
            File.WriteAllText(file, "notes");
            frmInterface window = Start();

            Drop(window, "btnLinkMeTab0Btn1", file);
            // The second drop passes the Home folder itself rather than a file.
            Drop(window, "btnLinkMeTab0Btn2", Home);

            Assert.True(Shows(window, "CustomTab0Btn1"));
            Assert.True(Shows(window, "btnEditTab0Btn1"));
            Assert.False(Shows(window, "btnLinkMeTab0Btn1"));
            Assert.Equal("notes", Get<Button>(window, "CustomTab0Btn1").Text);
            // The stretched background layout is how the folder picture on the slot button is told
            // apart here.
            Assert.Equal(ImageLayout.Stretch, Get<Button>(window, "CustomTab0Btn2").BackgroundImageLayout);
            // The start file must hold exactly one line, the dropped folder path.
            Assert.Equal(Home, File.ReadAllLines(SlotFile("CustomSlotStart", "Tab0Btn2")).Single());
            // The new window has only the files written by both drops to build these slots from.
            frmInterface restarted = Start();
            Assert.Equal("notes", Get<Button>(restarted, "CustomTab0Btn1").Text);
            Assert.True(Shows(restarted, "CustomTab0Btn2"));
        }

        [Fact]
        public void ADropReplacesAnEarlierCopyAndAFailedDropIsReportedNotLinkedAsAFolder()
        {
            string file = Path.Combine(Home, "notes.txt");
            File.WriteAllText(file, "notes");
            // An earlier copy already sits in the slot's shortcut folder, and the drop must
            // overwrite it with the new contents.
            File.WriteAllText(Root + @"\ShortCuts\Tab0\btn1\notes.txt", "old notes");
            // A directory at the path of Tab0Btn3's name file makes writing the name fail partway
            // through the drop.
            Directory.CreateDirectory(SlotFile("CustomSlotButtonName", "Tab0Btn3"));
            frmInterface window = Start();

            Drop(window, "btnLinkMeTab0Btn1", file);
            Assert.Equal("notes", File.ReadAllText(Root + @"\ShortCuts\Tab0\btn1\notes.txt"));
            // The name cannot be written after the start line was
            Assert.Equal("Error: Drag and drop", Answer(() => Drop(window, "btnLinkMeTab0Btn3", file)));
            // The start line stays on disk as a single line, yet the slot button is not shown.
            Assert.Single(File.ReadAllLines(SlotFile("CustomSlotStart", "Tab0Btn3")));
            Assert.False(Shows(window, "CustomTab0Btn3"));
        }

        [Fact]
        public void DeleteRemovesTheSlotsFilesAndShowsLinkMeAgain()
        {
            string file = Path.Combine(Home, "notes.txt");
            File.WriteAllText(file, "notes");
            // A slot whose picture cannot be shown and that has nothing to start
            File.WriteAllText(Root + @"\CustomSlotPicture\Tab0Btn2.ico", "not a picture");
            frmInterface window = Start();
            Drop(window, "btnLinkMeTab0Btn1", file);

            Pick(window, "btnEditTab0Btn1", "menuItemDelete");
            // This pick and all later assertions use MainWindow instead of the local window.
            Pick(MainWindow, "btnEditTab0Btn2", "menuItemDelete");

            Assert.False(File.Exists(SlotFile("CustomSlotStart", "Tab0Btn1")));
            Assert.False(File.Exists(SlotFile("CustomSlotButtonName", "Tab0Btn1")));
            Assert.False(File.Exists(Root + @"\CustomSlotPicture\Tab0Btn1.ico"));
            Assert.True(Shows(MainWindow, "btnLinkMeTab0Btn1"));
            Assert.False(Shows(MainWindow, "CustomTab0Btn1"));
            Assert.False(File.Exists(Root + @"\CustomSlotPicture\Tab0Btn2.ico"));
            Assert.True(Shows(MainWindow, "btnLinkMeTab0Btn2"));
        }

        [Fact]
        public void WithNothingDetectedTheRunTimePlacesOfferLinkMe()
        {
            frmInterface window = Start();

            Click(window, "btnTab3");

            // Checks every run-time place, 1 to 12, on the fourth tab.
            for (int place = 1; place <= 12; place++)
            {
                Assert.True(Shows(window, "btnLinkMeTab3BtnRunTime" + place));
                Assert.False(Shows(window, "btnRunTime" + place));
            }
        }

        [Fact]
        public void TheWindowMovesWhereItIsDragged()
        {
            frmInterface window = Start();

            // The press lands at client point (40, 10) and the move reports (50, 20).
            Raise(window, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 40, 10, 0));
            Raise(window, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 50, 20, 0));
            Raise(window, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 50, 20, 0));
            // The expected location is the cursor minus the press offset, so the pressed point
            // stays under the pointer; a cursor at (500, 300) gives (460, 290).
            Assert.Equal(new Point(Control.MousePosition.X - 40, Control.MousePosition.Y - 10), window.DesktopLocation);
        }

        static void Drop(frmInterface window, string slot, string path)
        {
            // The payload is a one-item FileDrop array, with Copy as both the allowed and the
            // chosen effect, at point (0, 0) with key state 0.
            Raise(Get<Control>(window, slot), "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { path }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }
    }
}
