/*
 * Hosts a LunarCalender in a shown Form and works it through its named children: setting the
 * DateTimePicker fills the 42-cell month grid, and clicking the link label jumps back to today.
 * The form must be shown so the controls get their handles and respond to events as on screen.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CSharpControl;
using Xunit;

namespace Tests
{
    public class LunarCalenderTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void PickingAMonthFillsTheGridAndTheLinkReturnsToToday()
        {
            using (Form form = new Form())
            {
                LunarCalender calender = new LunarCalender();
                form.Controls.Add(calender);
                form.Show();

                // October 1, 2026 is a Thursday, and the test expects four blank leading cells, so
                // day 1 lands in cell 5.
                Find<DateTimePicker>(calender, "dateTimePicker1").Value = new DateTime(2026, 10, 15);

                for (int i = 1; i <= 4; i++)
                {
                    Assert.False(Find<CalenderCell>(calender, "calenderCell" + i).Visible);
                }
                CalenderCell first = Find<CalenderCell>(calender, "calenderCell5");
                Assert.True(first.Visible);
                Assert.Equal("1", first.Day);
                Assert.Equal("国庆节", first.LunarDay);
                Assert.True(first.IsHoliday);
                // Day 18 is cell 5 + 17 = 22, and that date is lunar 九月初九.
                CalenderCell doubleNinth = Find<CalenderCell>(calender, "calenderCell22");
                Assert.Equal("18", doubleNinth.Day);
                Assert.Equal("重阳节", doubleNinth.LunarDay);
                // October has 31 days, ending in cell 35, so cell 36 must be hidden.
                Assert.False(Find<CalenderCell>(calender, "calenderCell36").Visible);

                LinkLabel link = Find<LinkLabel>(calender, "linkLabel1");
                // OnLinkClicked is protected, so reflection calls it to raise LinkClicked as a
                // real click would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

                DateTime today = DateTime.Today;
                int todayCells = 0;
                // Exactly one of the 42 cells may be flagged as today, and its Tag must hold
                // today's date.
                for (int i = 1; i <= 42; i++)
                {
                    CalenderCell cell = Find<CalenderCell>(calender, "calenderCell" + i);
                    if (cell.IsToday)
                    {
                        todayCells++;
                        Assert.Equal(today, (DateTime)cell.Tag);
                        Assert.True(cell.Visible);
                        Assert.Equal(today.Day.ToString(), cell.Day);
                    }
                }
                Assert.Equal(1, todayCells);
                // The today label shows the full lunar date of today.
                Assert.Equal(new LunarCalenderControl(today).GetFullLunarDate(), Find<Label>(calender, "labelToday").Text);
            }
        }
    }
}
