using System;
using System.Globalization;
using ValmeLin.Common.Filtering.Interfaces;

namespace ValmeLin.BimCore.Filtering.ParameterFilters;

/// <summary>
/// Matches an element whose parameter value, as invariant text, equals the given value.
/// </summary>
public class ParameterValueFilter<TElement, TParameter>(IFilterBy<TElement, TParameter, object> filterBy, string value)
    : IFilter<TElement>
{
    public bool IsMatch(TElement element)
    {
        return Convert.ToString(filterBy.GetValue(element), CultureInfo.InvariantCulture) == value;
    }
}
