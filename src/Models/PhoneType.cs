/*
 * Contact types, from Cellphone (0) to SNS (4).
 */
namespace Models
{
    public enum PhoneTypes { Cellphone, Home, Work, eMail, SNS }
}
