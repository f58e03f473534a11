/*
 * Orders property descriptors so that one named SubItems sorts after all others, and every other
 * pair compares as equal.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server;
using System;
using System.Collections;
using System.ComponentModel;
internal class PropertyDescriptorSortingComparer : IComparer
{
    public int Compare(Object x, Object y)
    {
        PropertyDescriptor firstPropertyDescriptor = (PropertyDescriptor)x;
        PropertyDescriptor secondPropertyDescriptor = (PropertyDescriptor)y;
        // When both descriptors are named SubItems, this branch still returns 1 rather than 0.
        if (firstPropertyDescriptor.Name == "SubItems")
            return 1;
        else if (secondPropertyDescriptor.Name == "SubItems")
            return -1;
        else
            return 0;
    }
}
