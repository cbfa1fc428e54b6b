namespace ValmeLin.Common.ValueProviders.Interfaces;

/// <summary>
/// Вычисляет значение, по объекту
/// </summary>
/// <typeparam name="T">тип входного объекта</typeparam>
/// <typeparam name="TValue">тип значения</typeparam>
public interface IValueProvider<T, TValue> {
    TValue Provide(T item);
}

/// <summary>
/// Variant that computes the value from two input objects instead of one.
/// </summary>
public interface IValueProvider<T, Y, TValue> {
    TValue Provide(T tItem, Y yItem);
}
