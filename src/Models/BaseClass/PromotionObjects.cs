using System;

namespace Models
{
    /// <summary>
    /// Buy-and-free promotion for the listed item codes between a start time and an end time. Items
    /// is null until it is assigned.
    /// </summary>
    public class Promotions
    {
        /// <summary>
        /// 프로모션 코드
        /// </summary>
        public string PromotionID { get; set; }
        /// <summary>
        /// 프로모션 시작 시간
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 프로모션 종료시간
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 프로모션 적용 구입수량
        /// </summary>
        public int BuyCount { get; set; }
        /// <summary>
        /// 프로모션 적용 증정수량
        /// </summary>
        public int FreeCount { get; set; }
        /// <summary>
        /// 프로모션 적용 메뉴코드
        /// </summary>
        public string[] Items { get; set; }
    }

}
