/*
 * Declares a setter that assigns a value to an item and reports a boolean result.
 */
namespace ValmeLin.Common.ValueProviders.Interfaces;

public interface IValueSetter<T, TValue> {
    bool SetValue(T item, TValue value);
}
