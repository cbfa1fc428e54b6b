namespace ValmeLin.Common.Filtering.Interfaces;

/// <summary>
/// Decides whether one element passes.
/// </summary>
public interface IFilter<TElement>
{
    bool IsMatch(TElement element);
}
