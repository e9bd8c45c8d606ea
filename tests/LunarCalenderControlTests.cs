/*
 * Checks LunarCalenderControl against the .NET ChineseLunisolarCalendar on every day from that
 * calendar's first supported date to the end of 2050, then on a few fixed dates and festival
 * cases. The assembly attribute turns off parallel runs for every test class in the assembly, the
 * form tests included.
 */
using System;
using System.Globalization;
using CSharpControl;
using Xunit;

// Windows Forms under Mono is not safe across parallel test threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class LunarCalenderControlTests
    {
        /// <summary>
        /// Expected month and day names in the same spelling GetFullLunarDate builds, including 冬月,
        /// 腊月 and the 廿 forms.
        /// </summary>
        private static readonly string[] MonthNames = { "正月", "二月", "三月", "四月", "五月", "六月", "七月", "八月", "九月", "十月", "冬月", "腊月" };

        private static readonly string[] DayNames =
        {
            "初一", "初二", "初三", "初四", "初五", "初六", "初七", "初八", "初九", "初十",
            "十一", "十二", "十三", "十四", "十五", "十六", "十七", "十八", "十九", "二十",
            "廿一", "廿二", "廿三", "廿四", "廿五", "廿六", "廿七", "廿八", "廿九", "三十"
        };

        [Fact]
        public void FullLunarDate_MatchesChineseLunisolarCalendarOnEveryDay()
        {
            ChineseLunisolarCalendar calendar = new ChineseLunisolarCalendar();
            // Every single day is compared, so any error in the year, month or leap-month
            // arithmetic shows up at the first wrong day.
            for (DateTime date = calendar.MinSupportedDateTime; date <= new DateTime(2050, 12, 31); date = date.AddDays(1))
            {
                int year = calendar.GetYear(date);
                int month = calendar.GetMonth(date);
                // ChineseLunisolarCalendar numbers a leap year's months 1 to 13 and GetLeapMonth
                // gives the leap month's position; a leap sixth month sits at 7, so month 7
                // becomes 闰六月 and month 8 is stepped back to 七月.
                int leapMonth = calendar.GetLeapMonth(year);
                bool isLeap = month == leapMonth;
                if (leapMonth > 0 && month >= leapMonth)
                {
                    month--;
                }
                // The stem and branch come back 1-based, hence the minus one on each index.
                int sexagenary = calendar.GetSexagenaryYear(date);
                string expected = "农历" + "甲乙丙丁戊己庚辛壬癸"[calendar.GetCelestialStem(sexagenary) - 1]
                    + "子丑寅卯辰巳午未申酉戌亥"[calendar.GetTerrestrialBranch(sexagenary) - 1]
                    + "(" + "鼠牛虎兔龙蛇马羊猴鸡狗猪"[calendar.GetTerrestrialBranch(sexagenary) - 1] + ")年"
                    + (isLeap ? "闰" : "") + MonthNames[month - 1] + DayNames[calendar.GetDayOfMonth(date) - 1];

                Assert.Equal(expected, new LunarCalenderControl(date).GetFullLunarDate());
            }
        }

        /// <summary>
        /// 1901-01-01 still falls in the 庚子 lunar year, and 1901-02-19 is the first day of the next
        /// one.
        /// </summary>
        [Theory]
        [InlineData(1901, 1, 1, "农历庚子(鼠)年冬月十一")]
        [InlineData(1901, 2, 19, "农历辛丑(牛)年正月初一")]
        [InlineData(2026, 12, 14, "农历丙午(马)年冬月初六")]
        public void FullLunarDate_NamesYearMonthAndDay(int year, int month, int day, string expected)
        {
            Assert.Equal(expected, new LunarCalenderControl(new DateTime(year, month, day)).GetFullLunarDate());
        }

        /// <summary>
        /// The 2020-10-01 case shows the lunar name winning when both festivals fall on one day.
        /// </summary>
        [Theory]
        [InlineData(2026, 10, 1, "国庆节", true)]   // Gregorian festival
        [InlineData(2026, 9, 25, "中秋节", true)]   // lunar festival
        [InlineData(2020, 10, 1, "中秋节", true)]   // both on one day: the lunar name wins
        [InlineData(2027, 2, 5, "除夕", true)]      // last day of a 29-day 腊月
        [InlineData(2025, 7, 25, "闰六月", false)]  // first day of a leap month
        [InlineData(2009, 6, 27, "初五", false)]    // 闰五月初五 is no 端午节
        [InlineData(2026, 12, 14, "初六", false)]
        public void LunarHolDay_NamesFestivalsMonthsAndDays(int year, int month, int day, string expected, bool isHoliday)
        {
            LunarCalenderControl lunar = new LunarCalenderControl(new DateTime(year, month, day));

            Assert.Equal(expected, lunar.GetLunarHolDay());
            Assert.Equal(isHoliday, lunar.IsHoliday);
        }
    }
}
