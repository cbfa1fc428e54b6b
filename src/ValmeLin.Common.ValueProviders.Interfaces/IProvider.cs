/*
 * Declares a parameterless source that returns a value of type T.
 */
namespace ValmeLin.Common.ValueProviders.Interfaces;

public interface IProvider<T> {
    T Provide();
}
