namespace ValmeLin.CommonControls.Filtering.Implementations.Persistance;

/// <summary>
/// A saved rule: the text of the filtered parameter and the value an element must have.
/// </summary>
public class PersistedFilterWithBooleanOperation
{
    public string Parameter { get; set; } = "";

    public string Value { get; set; } = "";
}
