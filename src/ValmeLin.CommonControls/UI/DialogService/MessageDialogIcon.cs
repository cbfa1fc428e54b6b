/*
 * The icons a message dialog can show; None comes first, so it is the default value.
 */
namespace ValmeLin.CommonControls.UI.DialogService;

public enum MessageDialogIcon
{
    None,
    Information,
    Success,
    Warning,
    Error,
    Question,
    Exclamation
}
