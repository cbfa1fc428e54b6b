/*
 * Hands out a private composition filter that joins member filters by one BooleanOperation.
 * Construct returns it with an empty Filters list, which the caller fills afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using ValmeLin.Common.Filtering.Interfaces;
using ValmeLin.Common.Filtering.Model;

namespace ValmeLin.Common.Filtering.Implementations;

public class CompositionElementFilterFactory<TElement>
{
    /// <summary>
    /// And matches when all members match, Or when any does; the members are added afterwards.
    /// </summary>
    public ICompositionFilter<TElement> Construct(BooleanOperation operation)
    {
        return new CompositionFilter(operation);
    }

    private class CompositionFilter(BooleanOperation operation) : ICompositionFilter<TElement>
    {
        public List<IFilter<TElement>> Filters { get; } = new();

        public bool IsMatch(TElement element)
        {
            // Any value other than And acts as Or. With no members, And matches everything and Or
            // matches nothing.
            return operation == BooleanOperation.And
                ? Filters.All(filter => filter.IsMatch(element))
                : Filters.Any(filter => filter.IsMatch(element));
        }
    }
}
