/*
 * Builds the ParamInfo entries for three special parameter choices, each identified by a fixed
 * GUID string rather than a real parameter. It also provides string extension checks that
 * recognise those GUIDs. A caller can offer these entries alongside ordinary parameters, then test
 * a chosen item's Uid with the matching check to see which special choice was picked.
 */
using ValmeLin.BimCore.Enums;
using ValmeLin.BimCore.Models.Parameters;
using ValmeLin.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace ValmeLin.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

/// <summary>
/// Информация для вычисляемого параметра по конфигурации и для создания
/// общего параметра.
/// </summary>
public static class AdditionalCalculatedParamInfoUtils
{
    /// <summary>
    /// These fields are public and not readonly, so reassigning one changes both what its
    /// constructor emits and what its Is… check accepts.
    /// </summary>
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    /// <summary>
    /// Вычисляемый параметр по конфигурации.
    /// </summary>
    public static ParamInfo ConstructByConfigurationParamInfo()
    {
        return new ParamInfo(
            ByConfigParamGuid
            , TranslationUtilities.GetText("globalCaptionParameterByConfiguration",
                "<Select Predefined Configuration with Parameter>"));
    }


    public static ParamInfo ConstructCreateSharedParamParamInfo()
    {
        return new ParamInfo(
            CreateSharedParamGuid
            ,
            TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
    }

    /// <summary>
    /// Номер обозначения в спецификации , 
    /// который согласно фильтру
    /// в конфигурации соответствует элементу по ElementId.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData()
    {
        // Sets the source, integer storage type and read-only flag explicitly, which the other two
        // constructors do not.
        return new ParamInfo
        {
            Uid = CalculatedSortMarkParamGuid
            ,
            Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number")
            , Source = ParameterSource.CalculatedAdditionalParameter
            , ParamStorageType = StorageType.Integer
            , IsReadOnly = true
        };
    }

    /// <summary>
    /// String == is ordinal and case-sensitive, so a lower-case spelling of the same GUID, or null,
    /// returns false.
    /// </summary>
    public static bool IsByConfigParam(this string uid)
    {
        return uid == ByConfigParamGuid;
    }

    public static bool IsCreateSharedParamGuid(this string uid)
    {
        return uid == CreateSharedParamGuid;
    }

    public static bool IsCalculatedSortMarkParamGuid(this string uid)
    {
        return uid == CalculatedSortMarkParamGuid;
    }
}
