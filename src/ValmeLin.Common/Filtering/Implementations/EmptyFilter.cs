using ValmeLin.Common.Filtering.Interfaces;

namespace ValmeLin.Common.Filtering.Implementations;

/// <summary>
/// Filters nothing out: every element matches.
/// </summary>
public class EmptyFilter<TElement> : IFilter<TElement>
{
    public bool IsMatch(TElement element)
    {
        return true;
    }
}
