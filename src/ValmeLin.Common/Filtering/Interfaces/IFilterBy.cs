namespace ValmeLin.Common.Filtering.Interfaces;

/// <summary>
/// Reads the value of one parameter from an element.
/// </summary>
public interface IFilterBy<TElement, TParameter, TValue>
{
    TParameter Parameter { get; }

    TValue GetValue(TElement element);
}
