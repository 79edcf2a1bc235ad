/*
 * Checks two small windows reached from the main form. Help must label the assembly version as
 * "Version " plus that version, and the calendar picture on tab 3 must open a calendar with today
 * selected.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace QuickLink.Tests
{
    public class HelpAndCalendarTests : WindowTest
    {
        [Fact]
        public void HelpShowsTheProgramsVersion()
        {
            Click(Start(), "btnHelp");

            Assert.Equal("Version " + typeof(frmInterface).Assembly.GetName().Version, Get<Label>(Open<frmProgramInformation>(), "lblVersion").Text);
        }

        [Fact]
        public void TheCalendarPictureOpensACalendarOnToday()
        {
            frmInterface window = Start();
            Click(window, "btnTab3");

            Click(window, "btnTab3Calendar");

            Assert.Equal(DateTime.Today, Get<MonthCalendar>(Open<frmCalender>(), "monthCalendar1").SelectionStart);
        }
    }
}
