/*
 * Extends the parameterless provider with a text message that can be read and written.
 */
namespace ValmeLin.Common.ValueProviders.Interfaces;

public interface IProviderWithMessage<T> : IProvider<T> {
    string Message {
        get;
        set;
    }
}
