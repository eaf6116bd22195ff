/*
 * Payment failure carrying a message and the inner exception that caused it.
 */
using System;

namespace Models.IntegrationAccSystem.Exceptions
{
    public class PaymentException : Exception
    {
        public PaymentException(string message, Exception ex) : base(message,ex)
        {
        }
    }
}
