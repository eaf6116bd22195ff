/*
 * Base class exposing a settable array of column names, null until assigned.
 */
namespace Models
{
    public class BaseUpdatableModel
    {
        public string[] UpdateableColumns { get; set; }

        public BaseUpdatableModel()
        {

        }
    }
}
