/*
 * Declares an empty public class with no members in the Models namespace.
 */
namespace Models
{
    public class clsEnum
    {
    }
}
