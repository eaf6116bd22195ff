/*
 * Who collects a charge: the restaurant or the service provider.
 */
using System;

namespace Models.Enum
{
    public enum ChargeCollector
    {
        Restaurant,
        ServiceProvider
    }
}
