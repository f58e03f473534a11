/*
 * Tags a property with a fixed unsigned order value, exposed read-only through Order.
 */
using System;

namespace evrilix.Reporting.CustomAttributes;

[AttributeUsage(AttributeTargets.Property)]
internal sealed class PropertyIterationOrderAttribute : Attribute
{
    public PropertyIterationOrderAttribute(uint order)
    {
        Order = order;
    }

    public uint Order { get; }
}
