namespace ValmeLin.ElementExtentions.StorageClasses.CNC.DataClasses;

/// <summary>
/// No command is named yet, so None is the only member.
/// </summary>
public enum CncCommand
{
    None
}
