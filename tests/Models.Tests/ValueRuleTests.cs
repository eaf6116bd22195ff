/*
 * Checks three small value rules. Check info counts as blank when it has no check number. A date
 * pair equals another only when both ends match, and it prints as "from-to". Dashboard data keeps
 * its period whether or not a date range is given.
 */
using System;
using Models.Enum;
using Xunit;

namespace Models.Tests
{
    public class ValueRuleTests
    {
        [Fact]
        public void CheckInfoIsBlankWithoutCheckNumber()
        {
            Assert.True(new SCHKINFO().IsBlank());
            // A tab code alone does not make the check info non-blank.
            Assert.True(new SCHKINFO { check_num = "", tab_code = "T1" }.IsBlank());
            Assert.False(new SCHKINFO { check_num = "00012" }.IsBlank());
        }

        [Fact]
        public void DateTimePairsCompareByBothEnds()
        {
            DateTime from = new DateTime(2024, 1, 1), to = new DateTime(2024, 1, 31);
            DateTimePair pair = new DateTimePair(from, to);

            Assert.Equal(new DateTimePair(from, to), pair);
            Assert.Equal(new DateTimePair(from, to).GetHashCode(), pair.GetHashCode());
            Assert.NotEqual(new DateTimePair(from, to.AddDays(1)), pair);
            Assert.NotEqual(new DateTimePair(from.AddDays(1), to), pair);
            // Comparing with a bare DateTime, even the start date, gives false.
            Assert.False(pair.Equals(from));
            // Both ends are formatted with DateTime.ToString and joined by a dash.
            Assert.Equal(from.ToString() + "-" + to.ToString(), pair.ToString());
        }

        [Fact]
        public void DashboardDataIsBuiltForPeriodAndRange()
        {
            DateTimePair range = new DateTimePair(new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));

            POPsCloudDasboardData data = new POPsCloudDasboardData(SelectedPeriodTabEnum.Custom, range);
            Assert.Equal(SelectedPeriodTabEnum.Custom, data.Period);
            Assert.Equal(range, data.DateTimeRange);
            // The constructor creates the chart collection rather than leaving it null.
            Assert.NotNull(data.OverviewCharts);

            POPsCloudDasboardData month = new POPsCloudDasboardData(SelectedPeriodTabEnum.Month);
            Assert.Equal(SelectedPeriodTabEnum.Month, month.Period);
            // The period-only constructor leaves the range at its default value.
            Assert.Equal(default(DateTimePair), month.DateTimeRange);
        }
    }
}
