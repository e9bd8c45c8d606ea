/*
 * Converts a Gregorian date to a lunar year, month, day and leap-month flag by counting days from
 * StartDate and subtracting whole lunar years, then whole months, with lengths read from the
 * LunarInfo bit fields. All the work happens in the constructor; the fields are readonly and the
 * public methods only format them. The holiday is looked up once, after month and day are known,
 * and a lunar festival wins over a Gregorian one. The caller must keep the date inside the
 * documented range, since every length lookup indexes LunarInfo by year minus 1900.
 */
using System;

namespace CSharpControl
{
	/// <summary>
	/// 公历日期转农历：农历年、月、日，以及当天的节日
	/// </summary>
	public class LunarCalenderControl
	{
		/// <summary>
		/// 农历1900年到2050年每年的数据：低4位是闰月的月份（0为无闰月），第15位到第4位依次是正月到腊月
		/// 的大小，第16位是闰月的大小（1为大月30天，0为小月29天）
		/// </summary>
		private static readonly int[] LunarInfo = {
			0x04bd8, 0x04ae0, 0x0a570, 0x054d5, 0x0d260, 0x0d950, 0x16554, 0x056a0, 0x09ad0, 0x055d2,
			0x04ae0, 0x0a5b6, 0x0a4d0, 0x0d250, 0x1d255, 0x0b540, 0x0d6a0, 0x0ada2, 0x095b0, 0x14977,
			0x04970, 0x0a4b0, 0x0b4b5, 0x06a50, 0x06d40, 0x1ab54, 0x02b60, 0x09570, 0x052f2, 0x04970,
			0x06566, 0x0d4a0, 0x0ea50, 0x16a95, 0x05ad0, 0x02b60, 0x186e3, 0x092e0, 0x1c8d7, 0x0c950,
			0x0d4a0, 0x1d8a6, 0x0b550, 0x056a0, 0x1a5b4, 0x025d0, 0x092d0, 0x0d2b2, 0x0a950, 0x0b557,
			0x06ca0, 0x0b550, 0x15355, 0x04da0, 0x0a5b0, 0x14573, 0x052b0, 0x0a9a8, 0x0e950, 0x06aa0,
			0x0aea6, 0x0ab50, 0x04b60, 0x0aae4, 0x0a570, 0x05260, 0x0f263, 0x0d950, 0x05b57, 0x056a0,
			0x096d0, 0x04dd5, 0x04ad0, 0x0a4d0, 0x0d4d4, 0x0d250, 0x0d558, 0x0b540, 0x0b6a0, 0x195a6,
			0x095b0, 0x049b0, 0x0a974, 0x0a4b0, 0x0b27a, 0x06a50, 0x06d40, 0x0af46, 0x0ab60, 0x09570,
			0x04af5, 0x04970, 0x064b0, 0x074a3, 0x0ea50, 0x06b58, 0x05ac0, 0x0ab60, 0x096d5, 0x092e0,
			0x0c960, 0x0d954, 0x0d4a0, 0x0da50, 0x07552, 0x056a0, 0x0abb7, 0x025d0, 0x092d0, 0x0cab5,
			0x0a950, 0x0b4a0, 0x0baa4, 0x0ad50, 0x055d9, 0x04ba0, 0x0a5b0, 0x15176, 0x052b0, 0x0a930,
			0x07954, 0x06aa0, 0x0ad50, 0x05b52, 0x04b60, 0x0a6e6, 0x0a4e0, 0x0d260, 0x0ea65, 0x0d530,
			0x05aa0, 0x076a3, 0x096d0, 0x04afb, 0x04ad0, 0x0a4d0, 0x1d0b6, 0x0d250, 0x0d520, 0x0dd45,
			0x0b5a0, 0x056d0, 0x055b2, 0x049b0, 0x0a577, 0x0a4b0, 0x0aa50, 0x1b255, 0x06d20, 0x0ada0,
			0x14b63
		};

		/// <summary>
		/// 农历1900年正月初一（庚子年春节）
		/// </summary>
		private static readonly DateTime StartDate = new DateTime(1900, 1, 31);

		/// <summary>
		/// Gan and Zhi give the year's stem and branch and Animals its sign, all indexed by the
		/// lunar year minus 4.
		/// </summary>
		private const string Gan = "甲乙丙丁戊己庚辛壬癸";
		private const string Zhi = "子丑寅卯辰巳午未申酉戌亥";
		private const string Animals = "鼠牛虎兔龙蛇马羊猴鸡狗猪";
		private const string MonthNames = "正二三四五六七八九十冬腊";
		private const string Digits = "一二三四五六七八九十";

		/// <summary>
		/// Kept as the plain date so that GetHolidayName can test Gregorian festivals after the
		/// lunar fields are filled.
		/// </summary>
		private readonly DateTime m_Date;
		private readonly int m_Year;
		private readonly int m_Month;
		private readonly int m_Day;
		private readonly bool m_IsLeapMonth;
		private readonly string m_Holiday;

		/// <summary>
		/// 把公历日期换算成农历，日期范围为1900-01-31到2050年底
		/// </summary>
		public LunarCalenderControl(DateTime date)
		{
			// Dropping the time of day makes the subtraction count whole days only.
			m_Date = date.Date;
			int offset = (m_Date - StartDate).Days;

			m_Year = 1900;
			// Whole lunar years are peeled off first; StartDate itself gives offset 0 and ends as
			// year 1900, month 1, day 1.
			while (offset >= YearDays(m_Year))
			{
				offset -= YearDays(m_Year);
				m_Year++;
			}

			// The low 4 bits name the leap month; 0 means the year has none, and then the test on
			// m_Month inside the loop is never true.
			int leapMonth = LunarInfo[m_Year - 1900] & 0xf;
			// After an ordinary month is subtracted, its leap month follows when the numbers
			// match: if the remaining days fall inside it, the loop breaks with m_Month left at
			// the leap month's number and the leap flag set, otherwise its days are subtracted as
			// well.
			for (m_Month = 1; offset >= MonthDays(m_Year, m_Month); m_Month++)
			{
				offset -= MonthDays(m_Year, m_Month);
				if (m_Month == leapMonth)
				{
					if (offset < LeapMonthDays(m_Year))
					{
						m_IsLeapMonth = true;
						break;
					}
					offset -= LeapMonthDays(m_Year);
				}
			}
			// The remaining offset is zero-based within the month, hence plus one.
			m_Day = offset + 1;
			// Must run last, because the holiday rules read m_Month, m_Day and m_IsLeapMonth.
			m_Holiday = GetHolidayName();
		}

		/// <summary>
		/// 当天是否是节日
		/// </summary>
		public bool IsHoliday
		{
			get { return m_Holiday != null; }
		}

		/// <summary>
		/// 日历格中的农历文字：节日名；否则初一显示月份名，其余显示日期名
		/// </summary>
		public string GetLunarHolDay()
		{
			if (m_Holiday != null)
			{
				return m_Holiday;
			}
			// The first day shows the month name instead of 初一, e.g. 闰六月 on the first day of a
			// leap sixth month.
			return m_Day == 1 ? GetMonthName() : GetDayName();
		}

		/// <summary>
		/// 完整的农历日期，如：农历丙午(马)年冬月初六
		/// </summary>
		public string GetFullLunarDate()
		{
			// Uses the lunar year, so early January still takes the previous year's name; for
			// 2026, index 2022 gives 2022 % 10 = 2 → 丙 and 2022 % 12 = 6 → 午 and 马.
			int index = m_Year - 4;
			return String.Format("农历{0}{1}({2})年{3}{4}", Gan[index % 10], Zhi[index % 12], Animals[index % 12],
				GetMonthName(), GetDayName());
		}

		/// <summary>
		/// 农历节日优先于公历节日；闰月里没有节日
		/// </summary>
		private string GetHolidayName()
		{
			// Days in a leap month skip every lunar festival but still reach the Gregorian checks
			// below.
			if (!m_IsLeapMonth)
			{
				// 除夕 is the last day of 腊月, which is day 29 or day 30 depending on that month's
				// length.
				if (m_Month == 12 && m_Day == MonthDays(m_Year, 12))
				{
					return "除夕";
				}
				// Month and day are packed into one key, e.g. month 8 day 15 → 815.
				switch (m_Month * 100 + m_Day)
				{
					case 101: return "春节";
					case 115: return "元宵节";
					case 505: return "端午节";
					case 707: return "七夕";
					case 815: return "中秋节";
					case 909: return "重阳节";
					case 1208: return "腊八节";
				}
			}
			// The same packing on the Gregorian date, e.g. October 1 → 1001.
			switch (m_Date.Month * 100 + m_Date.Day)
			{
				case 101: return "元旦";
				case 501: return "劳动节";
				case 1001: return "国庆节";
			}
			return null;
		}

		private string GetMonthName()
		{
			// MonthNames is indexed from 0, so month 11 → 冬 and month 12 → 腊.
			return (m_IsLeapMonth ? "闰" : "") + MonthNames[m_Month - 1] + "月";
		}

		private string GetDayName()
		{
			// 20 and 30 need their own names because the formula below would give 十十 and 廿十.
			switch (m_Day)
			{
				case 20: return "二十";
				case 30: return "三十";
			}
			// The tens digit picks 初, 十 or 廿 and the units digit the number: day 21 → 20 / 10 = 2
			// → 廿 and 20 % 10 = 0 → 一, giving 廿一; day 10 gives 初十.
			return "初十廿"[(m_Day - 1) / 10].ToString() + Digits[(m_Day - 1) % 10];
		}

		private static int MonthDays(int year, int month)
		{
			// Month 1 tests bit 0x8000 and month 12 tests bit 0x10; a set bit means a 30-day
			// month, a clear one 29 days.
			return (LunarInfo[year - 1900] & (0x10000 >> month)) != 0 ? 30 : 29;
		}

		private static int LeapMonthDays(int year)
		{
			// A year with no leap month counts 0 extra days, so YearDays adds nothing for it.
			if ((LunarInfo[year - 1900] & 0xf) == 0)
			{
				return 0;
			}
			// Bit 16 holds the leap month's length, read only when a leap month exists.
			return (LunarInfo[year - 1900] & 0x10000) != 0 ? 30 : 29;
		}

		private static int YearDays(int year)
		{
			// A year's length is the leap month (or 0) plus the twelve ordinary months.
			int days = LeapMonthDays(year);
			for (int month = 1; month <= 12; month++)
			{
				days += MonthDays(year, month);
			}
			return days;
		}
	}
}
