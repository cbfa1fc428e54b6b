namespace ValmeLin.Common.ValueProviders.Interfaces;

/// <summary>
/// Объект, который может получать и устанавливать значение для wpf
/// </summary>
/// <typeparam name="T">тип входного объекта</typeparam>
/// <typeparam name="TSource">параметр от источника</typeparam>
/// <typeparam name="TValue">требуемый параметр</typeparam>
public interface IValueGeterAndSetter<T, TSource, TValue> : IValueProvider<T, TValue>, IValueSetter<T, TValue> {
    /// <summary>
    /// Reads the source value from the item; the interface leaves turning TSource into TValue to
    /// implementers.
    /// </summary>
    IValueProvider<T, TSource> ParameterProvider {
        get; set;
    }
}
