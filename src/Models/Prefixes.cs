/*
 * Name prefixes, with NotUse as the last option.
 */
namespace Models
{
    public enum Prefixes { Dr, Mr, Ms, Msr, Miz, Professor, NotUse }
}
