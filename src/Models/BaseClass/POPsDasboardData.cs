using Models.Enum;
using System;

namespace Models
{
    /// <summary>
    /// Adds no members of its own. Each constructor passes its arguments to the matching base
    /// constructor, so an instance holds exactly the base class's data.
    /// </summary>
    public class POPsCloudDasboardData : POPsManagementDasboardData
    {
        public POPsCloudDasboardData()
        {
        }

        public POPsCloudDasboardData(SelectedPeriodTabEnum period) : base(period)
        {
        }

        public POPsCloudDasboardData(SelectedPeriodTabEnum period, DateTimePair dateTimeRange) : base(period, dateTimeRange)
        {
        }
    }
}


namespace Models
{
    /// <summary>
    /// Dashboard data for one selected period: an optional date range, arrays of sales summaries
    /// and overview chart series. The array properties start null and are virtual, so a derived
    /// type may override them.
    /// </summary>
    public class POPsManagementDasboardData
    {
        /// <summary>
        /// Leaves Period at its enum default and DateTimeRange at its type's default.
        /// </summary>
        public POPsManagementDasboardData()
        {
        }

        public POPsManagementDasboardData(SelectedPeriodTabEnum period)
        {
            this.Period = period;
        }

        public POPsManagementDasboardData(SelectedPeriodTabEnum period, DateTimePair dateTimeRange)
        {
            this.Period = period;
            this.DateTimeRange = dateTimeRange;
        }

        public SelectedPeriodTabEnum Period { get; set; }

        public DateTimePair DateTimeRange { get; set; }

        /// <summary>
        /// Starts null rather than empty, so readers must check for null before iterating.
        /// </summary>
        public virtual SalesByTypeData[] SalesByType { get; set; } = null;

        public virtual SalesByHourData[] SalesByHour { get; set; } = null;

        public virtual EmployeeData[] SalesByEmployees { get; set; } = null;

        public virtual TopLowData[] TopItems { get; set; } = null;
        public virtual TopLowData[] TopCategories { get; set; } = null;
        public virtual TopLowData[] LowItems { get; set; } = null;
        public virtual TopLowData[] LowCategories { get; set; } = null;

        /// <summary>
        /// Unlike the arrays, this starts as a new object, so it is never null on a fresh instance;
        /// its five series arrays, however, start null.
        /// </summary>
        public virtual OverviewChartData OverviewCharts { get; set; } = new OverviewChartData();

        public class OverviewChartData
        {
            public SeriesValue[] TotalSalesSeriesValues { get; set; } = null;
            public SeriesValue[] TotalCostSeriesValues { get; set; } = null;
            public SeriesValue[] TotalExpenseSeriesValues { get; set; } = null;
            public SeriesValue[] TotalGrossProfitSeriesValues { get; set; } = null;
            public SeriesValue[] TotalNetProfitSeriesValues { get; set; } = null;

            public class SeriesValue
            {
                /// <summary>
                /// The only constructor, so every series point must be created with both a date and
                /// a value.
                /// </summary>
                public SeriesValue(DateTime date, decimal value)
                {
                    this.Date = date;
                    this.Value = value;
                }
                public DateTime Date { get; set; }
                public decimal Value { get; set; }
            }
        }

        public class SalesByTypeData
        {
            public string BusinessType { get; set; }
            public int SaleCount { get; set; }
            public decimal SaleAmt { get; set; }
        }

        public class SalesByHourData
        {
            /// <summary>
            /// Hour is an unchecked int; nothing here limits its range.
            /// </summary>
            public int Hour { get; set; }
            public int SaleCountByHour { get; set; }
            public decimal SaleAmtByHour { get; set; }
        }

        public class EmployeeData
        {
            public string EmployeeName { get; set; }
            public int SalesCount { get; set; }
            public decimal SalesAmount { get; set; }
            public string GroupName { get; set; }
        }

        public class TopLowData
        {
            public OrderByTypeEnum OrderByType { get; set; }
            public string Name { get; set; }
            public double Qty { get; set; }
            public decimal Amt { get; set; }
            public int SalesCount { get; set; }

            /// <summary>
            /// Top is the first member, so a TopLowData whose OrderByType is never set reads as
            /// Top.
            /// </summary>
            public enum OrderByTypeEnum
            {
                Top, Low
            }
        }
    }
}
