/*
 * Builds a tree of filters from a saved recursive filter-set model. Each set becomes a composition
 * filter that uses the set's boolean operation. The composition holds the set's direct rules,
 * converted against the available filters, followed by one nested composition for each child set,
 * built by recursion.
 */
using System;
using System.Collections.Generic;
using ValmeLin.BimCore.Filtering.ParameterFilters;
using ValmeLin.Common.Filtering.Implementations;
using ValmeLin.Common.Filtering.Interfaces;
using ValmeLin.CommonControls.Filtering.Implementations.Persistance;

namespace ValmeLin.CommonControls.Filtering.Implementations.RecursiveFilter.Model;

public static class RecursiveFilteringRulesConverterToFilter<TElement, TParameter>
{
    public static IFilter<TElement> ConstructRecursiveFilter(RecursiveFilterSetModel model,
        List<IFilterBy<TElement, TParameter, object>> availableFilters,
        ICompositionFilter<TElement>? filterComposition = null)
    {
        try
        {
            filterComposition = new CompositionElementFilterFactory<TElement>().Construct(model.BooleanOperation);

            foreach (PersistedFilterWithBooleanOperation directRule in model.Filters)
            {
                ParameterValueFilter<TElement, TParameter>? filter =
                    PersitedFilterWithBooleanOperationManager<TElement, TParameter>
                        .ConvertToParameterValueFilter(availableFilters, directRule);

                // Rules that convert to null are left out, so a set keeps only the rules that
                // could be converted.
                if (filter != null)
                {
                    filterComposition.Filters.Add(filter);
                }
            }

            // A null RecursiveSets marks a leaf set with no nested sets.
            if (model.RecursiveSets != null)
            {
                foreach (RecursiveFilterSetModel childSetModel in model.RecursiveSets)
                {
                    // For example, an AND set with rule A and an OR child holding B and C yields A
                    // AND (B OR C).
                    IFilter<TElement> childSet =
                        ConstructRecursiveFilter(childSetModel, availableFilters, filterComposition);
                    filterComposition.Filters.Add(childSet);
                }
            }

            return filterComposition;
        }
        catch (Exception ex)
        {
        }

        // Reached only after an exception in the try block; the caller then receives an
        // EmptyFilter.
        return new EmptyFilter<TElement>();
    }
}
