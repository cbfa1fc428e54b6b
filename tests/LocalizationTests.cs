/*
 * Tests the SmartBrowserMui lookups and the TranslateExtension markup under the Russian UI
 * culture. A known code is translated, and an unknown one falls back to the control's text, the
 * given default or the key.
 */
using System.Windows.Forms;
using ValmeLin.SmartBrowser.Mui;
using ValmeLin.Wpf.Controls.Converters;
using Xunit;

namespace ValmeLin.Tests;

public class LocalizationTests
{
    [Fact]
    public void SetControlsText_TranslatesNestedControlsAndKeepsUnknownOnes()
    {
        using var form = new Form();
        var panel = new Panel();
        var known = new Label { Name = "globalCaptionSortMarkNumber", Text = "Sort Mark Number" };
        var unknown = new Label { Name = "noSuchCode", Text = "Kept" };
        panel.Controls.AddRange(new Control[] { known, unknown });
        form.Controls.Add(panel);

        // The lambda returns 0 only because UiCulture.Run takes a Func; the culture is restored
        // afterwards.
        UiCulture.Run("ru", () => { SmartBrowserMui.SetControlsText(form); return 0; });

        Assert.Equal("Номер обозначения", known.Text);
        Assert.Equal("Kept", unknown.Text);
        Assert.Equal("Default", SmartBrowserMui.GetString("noSuchCode", "Default"));
    }

    [Fact]
    public void Translate_AppendsThePostfixAndUpperCases()
    {
        var translate = new TranslateExtension("globalCaptionSortMarkNumber", "Sort Mark Number") { Postfix = ":", ToUpper = true };

        Assert.Equal("НОМЕР ОБОЗНАЧЕНИЯ:", UiCulture.Run("ru", () => translate.ProvideValue(null!)));
        // With no default text given, the key itself comes back.
        Assert.Equal("noSuchCode", new TranslateExtension { Key = "noSuchCode" }.ProvideValue(null!));
    }
}
