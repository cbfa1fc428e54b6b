/*
 * Turns one saved rule into a ParameterValueFilter by finding the available reader whose
 * parameter, as ToString text, equals the rule's Parameter.
 */
using System.Collections.Generic;
using System.Linq;
using ValmeLin.BimCore.Filtering.ParameterFilters;
using ValmeLin.Common.Filtering.Interfaces;

namespace ValmeLin.CommonControls.Filtering.Implementations.Persistance;

public static class PersitedFilterWithBooleanOperationManager<TElement, TParameter>
{
    /// <summary>
    /// Null when no available filter has a parameter whose text is the rule's.
    /// </summary>
    public static ParameterValueFilter<TElement, TParameter>? ConvertToParameterValueFilter(
        List<IFilterBy<TElement, TParameter, object>> availableFilters, PersistedFilterWithBooleanOperation rule)
    {
        // If several readers share the text, the first one wins. A reader with a null parameter
        // yields null here, which never equals a non-null rule Parameter.
        IFilterBy<TElement, TParameter, object>? filterBy =
            availableFilters.FirstOrDefault(available => available.Parameter?.ToString() == rule.Parameter);

        return filterBy == null ? null : new ParameterValueFilter<TElement, TParameter>(filterBy, rule.Value);
    }
}
