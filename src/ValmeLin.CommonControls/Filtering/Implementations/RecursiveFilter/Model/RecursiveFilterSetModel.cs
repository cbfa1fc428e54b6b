using System.Collections.Generic;
using ValmeLin.Common.Filtering.Model;
using ValmeLin.CommonControls.Filtering.Implementations.Persistance;

namespace ValmeLin.CommonControls.Filtering.Implementations.RecursiveFilter.Model;

/// <summary>
/// A saved set of rules and nested sets, combined by this level's BooleanOperation.
/// </summary>
public class RecursiveFilterSetModel
{
    public BooleanOperation BooleanOperation { get; set; }

    public List<PersistedFilterWithBooleanOperation> Filters { get; set; } = new();

    public List<RecursiveFilterSetModel>? RecursiveSets { get; set; }
}
