/*
 * Pairs a search type with an untyped search value. The parameterless constructor leaves the type
 * at its enum default and the value null.
 */
using Models.Enum;

namespace Models
{
    /// <summary>
    /// 주문서 검색 모델 클래스
    /// </summary>
    public class OrderSearch
    {
        public OrderSearchEnum SearchType { get; set; }
        public object SearchValue { get; set; }

        public OrderSearch()
        {

        }

        public OrderSearch(OrderSearchEnum searchType, object value)
        {
            this.SearchType = searchType;
            this.SearchValue = value;
        }
    }
}
