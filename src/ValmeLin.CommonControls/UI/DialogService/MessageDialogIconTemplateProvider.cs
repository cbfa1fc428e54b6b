/*
 * Maps a message dialog icon value to a WPF control template taken from shared resources. The
 * templates are looked up once per provider instance, when its fields initialize, and Get only
 * selects among them.
 */
using ValmeLin.Wpf.Controls;
using System.Windows.Controls;

namespace ValmeLin.CommonControls.UI.DialogService;

public class MessageDialogIconTemplateProvider
{
    /// <summary>
    /// Uses the same key as the information icon, so the fallback looks like the information icon.
    /// The `as` cast leaves a field null if the resource is missing or is not a ControlTemplate.
    /// </summary>
    private ControlTemplate _noneTemplate = SharedResources.GetResource("Icon_Info") as ControlTemplate;
    private ControlTemplate _informationTemplate = SharedResources.GetResource("Icon_Info") as ControlTemplate;
    private ControlTemplate _successTemplate = SharedResources.GetResource("Icon_Success") as ControlTemplate;
    private ControlTemplate _warningTemplate = SharedResources.GetResource("Icon_Warning") as ControlTemplate;
    private ControlTemplate _errorTemplate = SharedResources.GetResource("Icon_Error") as ControlTemplate;
    private ControlTemplate _questionTemplate = SharedResources.GetResource("Icon_QuestionMark") as ControlTemplate;
    /// <summary>
    /// Shares the warning key.
    /// </summary>
    private ControlTemplate _exclamationTemplate = SharedResources.GetResource("Icon_Warning") as ControlTemplate;

    public ControlTemplate Get(MessageDialogIcon icon)
    {
        // The discard arm catches every value not listed, including undefined numeric casts.
        return icon switch
        {
            MessageDialogIcon.Success => _successTemplate,
            MessageDialogIcon.Information => _informationTemplate,
            MessageDialogIcon.Warning => _warningTemplate,
            MessageDialogIcon.Error => _errorTemplate,
            MessageDialogIcon.Question => _questionTemplate,
            MessageDialogIcon.Exclamation => _exclamationTemplate,
            _ => _noneTemplate,
        };
    }
}
