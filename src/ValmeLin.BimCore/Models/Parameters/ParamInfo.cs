using Autodesk.Revit.DB;
using ValmeLin.BimCore.Enums;

namespace ValmeLin.BimCore.Models.Parameters;

/// <summary>
/// One entry of a parameter list: its uid, its shown name and how it is stored.
/// </summary>
public class ParamInfo
{
    public ParamInfo()
    {
    }

    public ParamInfo(string uid, string name)
    {
        Uid = uid;
        Name = name;
    }

    public string? Uid { get; set; }
    public string? Name { get; set; }
    public ParameterSource Source { get; set; }
    public StorageType ParamStorageType { get; set; }
    public bool IsReadOnly { get; set; }
}
