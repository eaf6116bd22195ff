/*
 * Describes a table join as plain settings: join type, joined table, join columns and criteria,
 * selected columns and a filter.
 */
using Models;
using Models.Enum;

namespace Models
{
    public class MenuJoin
    {
        public JoinType joinType { get; set; }
        public string tableJoin { get; set; }
        public string[] JoinColumns { get; set; }
        public string JoinCriteria { get; set; }
        public string[] SelectColumns { get; set; }
        public string Criteria { get; set; }
    }
}
