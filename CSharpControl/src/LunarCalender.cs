/*
 * Shows one month as a grid of 42 cells named calenderCell1 to calenderCell42, filled from the
 * month in dateTimePicker1. Load fills the grid and writes today's full lunar date into
 * labelToday, and each picker change rebuilds the grid. The link resets the picker to now, which
 * rebuilds through ValueChanged. Cells are found by name in tableLayoutPanel1, so those designer
 * names must stay.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace CSharpControl
{
	/// <summary>
	/// 农历日历
	/// </summary>
    public partial class LunarCalender : UserControl
    {
        public LunarCalender()
        {
        	InitializeComponent();
        }
        private void LunarCalender_Load(object sender, EventArgs e)
        {
            dateTimePicker_ValueChanged(sender, e);
			LunarCalenderControl lc = new LunarCalenderControl(DateTime.Now);
			labelToday.Text = lc.GetFullLunarDate();
        }

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
        	DateTime dt = dateTimePicker1.Value;
			DateTime dtStart = new DateTime(dt.Year, dt.Month, 1);
			// Sunday is 0, matching column 0 (日); a month starting on Wednesday (3) hides cells 1
			// to 3.
			int week = (int)dtStart.DayOfWeek;
			int j = 1;
			for(int i = 0;i<week;i++)
			{
				string strCalenderCellName = String.Format("calenderCell{0}" ,j++);
				CalenderCell c = (CalenderCell)tableLayoutPanel1.Controls[strCalenderCellName];
				DateTime dt2 = dtStart.Subtract(new TimeSpan(week - i, 0, 0, 0));
				c.Tag = dt2;
				c.Day = string.Empty;
				c.LunarDay = string.Empty;
				c.Visible = false;
			}
			// Runs until j passes 42, with i counting days from the 1st; cells past the month's
			// end are hidden.
			for (int i=0;j <= 42;i++)
			{
				string strCalenderCellName = String.Format("calenderCell{0}" ,j++);
				CalenderCell c = (CalenderCell)tableLayoutPanel1.Controls[strCalenderCellName];


				DateTime dt2 = dtStart.AddDays(i);
				c.Tag = dt2;
				if(dt2.Month != dt.Month)
				{
					c.Day = string.Empty;
					c.LunarDay = string.Empty;
					c.Visible = false;
				}
				else
				{
					c.Day = dt2.Day.ToString();
					LunarCalenderControl lc = new LunarCalenderControl(dt2);
					c.LunarDay = lc.GetLunarHolDay();
					c.IsHoliday=lc.IsHoliday;
					c.Visible = true;
				}

				if (dt2.Year == DateTime.Now.Year &&
					dt2.Month == DateTime.Now.Month &&
					dt2.Day == DateTime.Now.Day)
            	{
            		c.IsToday = true;
            	}
            	else
            	{
            		c.IsToday = false;
            	}
			}
        }

        private void dateTimePicker1_VisibleChanged(object sender, EventArgs e)
        {
        	this.BackColor = Color.White;
        	panel1.BackColor = Color.Blue;
        	tableLayoutPanel1.BackColor = Color.Transparent;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        	// Assigning Value raises ValueChanged when it differs, which rebuilds the grid.
        	dateTimePicker1.Value = DateTime.Now;
        }
    }
}
