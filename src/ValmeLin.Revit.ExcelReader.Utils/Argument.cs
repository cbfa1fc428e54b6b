/*
 * Stores a constructor-given value, readable only through an IArgument<T> reference.
 */
namespace ValmeLin.Revit.ExcelReader.Utils;

internal class Argument<T>(T value) : IArgument<T>
{
    private readonly T _value = value; 
        
    #region IArgument<T> Members

    T IArgument<T>.Value => _value;

    #endregion
}
