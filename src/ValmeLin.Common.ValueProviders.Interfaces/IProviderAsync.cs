/*
 * Declares an asynchronous, parameterless source whose Provide returns a task yielding T.
 */
using System.Threading.Tasks;
namespace ValmeLin.Common.ValueProviders.Interfaces;

public interface IProviderAsync<T> {
    Task<T>Provide();
}
