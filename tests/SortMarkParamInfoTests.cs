/*
 * Checks the three parameter-list entries that AdditionalCalculatedParamInfoUtils builds. It
 * covers their names in two UI cultures, the sort-mark entry's storage details, and that each uid
 * check accepts its own entry's uid but neither of the others nor null.
 */
using Autodesk.Revit.DB;
using ValmeLin.BimCore.Enums;
using ValmeLin.BimCore.Models.Parameters;
using ValmeLin.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using Xunit;

namespace ValmeLin.Tests;

public class SortMarkParamInfoTests
{
    /// <summary>
    /// Names builds new entries on each call, so when run inside UiCulture.Run it shows the names
    /// resolved under that culture.
    /// </summary>
    private static string[] Names() => new[]
    {
        AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Name!,
        AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Name!,
        AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Name!
    };

    [Fact]
    public void Entries_AreNamedInTheUserLanguage()
    {
        Assert.Equal(new[] { "<Выберите предопределённую конфигурацию с параметром>", "<Создать новый общий параметр>", "Номер обозначения" },
            UiCulture.Run("ru", Names));
        Assert.Equal(new[] { "<Select Predefined Configuration with Parameter>", "<Create New Shared Parameter>", "Sort Mark Number" },
            UiCulture.Run("en", Names));
    }

    [Fact]
    public void SortMarkEntry_IsACalculatedReadOnlyInteger()
    {
        ParamInfo info = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

        Assert.Equal(ParameterSource.CalculatedAdditionalParameter, info.Source);
        Assert.Equal(StorageType.Integer, info.ParamStorageType);
        Assert.True(info.IsReadOnly);
    }

    [Fact]
    public void EachCheck_RecognisesItsOwnUidAlone()
    {
        string[] uids =
        {
            AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Uid!,
            AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Uid!,
            AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Uid!
        };

        // Each line runs one check against all three uids, expecting true only for that check's
        // own uid.
        Assert.Equal(new[] { true, false, false }, System.Array.ConvertAll(uids, uid => uid.IsByConfigParam()));
        Assert.Equal(new[] { false, true, false }, System.Array.ConvertAll(uids, uid => uid.IsCreateSharedParamGuid()));
        Assert.Equal(new[] { false, false, true }, System.Array.ConvertAll(uids, uid => uid.IsCalculatedSortMarkParamGuid()));
        string? none = null;
        // Extension methods are static calls, so a null receiver reaches the method without a
        // NullReferenceException; the ! only quiets the compiler's null warning.
        Assert.False(none!.IsByConfigParam() || none!.IsCreateSharedParamGuid() || none!.IsCalculatedSortMarkParamGuid());
    }
}
