/*
 * Checks the Utils helpers. Elapsed time is labelled in its largest whole unit, and null or future
 * times give null. Age counts only completed years. For name masking, a name keeps its first
 * character, a one-character name becomes a single '*', and null becomes empty.
 */
using System;
using Xunit;

namespace PridaVel.Tests
{
    public class UtilsTests
    {
        [Fact]
        public void CalDiffOfPastTimeToNowLabelsTheLargestUnit()
        {
            DateTime now = DateTime.Now;
            Assert.Equal("5秒前", Utils.CalDiffOfPastTimeToNow(now.AddSeconds(-5)));
            // 3.5 minutes shows as 3, so partial units are dropped, and 90 minutes shows as one
            // hour.
            Assert.Equal("3分钟前", Utils.CalDiffOfPastTimeToNow(now.AddMinutes(-3.5)));
            Assert.Equal("1小时前", Utils.CalDiffOfPastTimeToNow(now.AddMinutes(-90)));
            Assert.Equal("29天前", Utils.CalDiffOfPastTimeToNow(now.AddDays(-29.5)));
            // 45 days already reads as one month, while 29.5 days still reads in days.
            Assert.Equal("1月前", Utils.CalDiffOfPastTimeToNow(now.AddDays(-45)));
            Assert.Equal("1年前", Utils.CalDiffOfPastTimeToNow(now.AddDays(-400)));
        }

        [Fact]
        public void NullOrFutureTimesGiveNull()
        {
            Assert.Null(Utils.CalDiffOfPastTimeToNow(null));
            Assert.Null(Utils.CalDiffOfPastTimeToNow(DateTime.Now.AddMinutes(1)));
            Assert.Null(Utils.CalAge(null));
            Assert.Null(Utils.CalAge(DateTime.Now.AddDays(1)));
        }

        [Fact]
        public void CalAgeCountsCompletedYears()
        {
            DateTime today = DateTime.Today;
            Assert.Equal(30, Utils.CalAge(today.AddYears(-30)));
            // One day short of the 30th birthday still counts as 29.
            Assert.Equal(29, Utils.CalAge(today.AddYears(-30).AddDays(1)));
        }

        [Fact]
        public void StringHideForCnNameKeepsTheFirstCharacter()
        {
            Assert.Equal("张**", Utils.StringHideForCnName("张三丰"));
            Assert.Equal("*", Utils.StringHideForCnName("张"));
            Assert.Equal("", Utils.StringHideForCnName(null));
        }
    }
}
