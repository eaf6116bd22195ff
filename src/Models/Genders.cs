/*
 * Gender choices, with NotUse as a third option.
 */
namespace Models
{
    public enum Genders { Female, Male, NotUse }
}
