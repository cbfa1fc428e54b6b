using System.Collections.Generic;

namespace ValmeLin.Common.Filtering.Interfaces;

/// <summary>
/// A filter made of member filters, combined by the composition's own rule.
/// </summary>
public interface ICompositionFilter<TElement> : IFilter<TElement>
{
    List<IFilter<TElement>> Filters { get; }
}
