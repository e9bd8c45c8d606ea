/*
 * Draws one calendar cell as a user-painted control: the Gregorian day sits centred in the top
 * half and the lunar text, in a smaller font, in the bottom half. Each property setter stores its
 * value and calls Invalidate, so the next OnPaint redraws from the four fields. IsToday fills the
 * background before any text is drawn, and IsHoliday turns the lower text from gray to red.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CSharpControl
{
	/// <summary>
	/// 日历中的一格：上面是公历日，下面是农历日或节日
	/// </summary>
	public class CalenderCell : UserControl
	{
		private string m_Day = string.Empty;
		private string m_LunarDay = string.Empty;
		private bool m_IsHoliday;
		private bool m_IsToday;

		public CalenderCell()
		{
			// Double buffering together with AllPaintingInWmPaint keeps repaints from flickering;
			// ResizeRedraw repaints the whole cell on resize, because both text rectangles are
			// computed from Width and Height.
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
				ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
		}

		/// <summary>
		/// 公历日
		/// </summary>
		public string Day
		{
			get { return m_Day; }
			set { m_Day = value; Invalidate(); }
		}

		/// <summary>
		/// 农历日或节日名
		/// </summary>
		public string LunarDay
		{
			get { return m_LunarDay; }
			set { m_LunarDay = value; Invalidate(); }
		}

		/// <summary>
		/// 节日的农历文字显示为红色
		/// </summary>
		public bool IsHoliday
		{
			get { return m_IsHoliday; }
			set { m_IsHoliday = value; Invalidate(); }
		}

		/// <summary>
		/// 今天的格子填充背景色
		/// </summary>
		public bool IsToday
		{
			get { return m_IsToday; }
			set { m_IsToday = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (m_IsToday)
			{
				// The fill comes before both DrawString calls so the text stays on top of it.
				e.Graphics.FillRectangle(Brushes.LightSkyBlue, ClientRectangle);
			}
			using (StringFormat format = new StringFormat())
			using (Font lunarFont = new Font(Font.FontFamily, Font.Size * 0.8f))
			using (Brush dayBrush = new SolidBrush(ForeColor))
			{
				format.Alignment = StringAlignment.Center;
				float half = Height / 2f;
				// Far pushes the day to the bottom of the top half and Near below pulls the lunar
				// text to the top of the bottom half, so the two lines meet at the middle.
				format.LineAlignment = StringAlignment.Far;
				e.Graphics.DrawString(m_Day, Font, dayBrush, new RectangleF(0, 0, Width, half), format);
				format.LineAlignment = StringAlignment.Near;
				e.Graphics.DrawString(m_LunarDay, lunarFont, m_IsHoliday ? Brushes.Red : Brushes.Gray,
					new RectangleF(0, half, Width, Height - half), format);
			}
		}
	}
}
