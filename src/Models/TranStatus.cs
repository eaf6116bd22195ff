/*
 * Transaction state: New, CheckedIn, Closed or Cancelled, numbered 0 to 3.
 */
namespace Models
{
    public enum TranStatus { New, CheckedIn, Closed, Cancelled }
}
