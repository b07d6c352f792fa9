// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields.Enums
{
    public enum RenderChoicesAs
    {
        Buttons,
        CheckBoxes,
        DropDown,
        DropDownList,
        HorizontalRadioButtons,
        HtmlListItems,
        List,
        RadioButtons,
        SingleCheckBox,
        VerticalRadioButtons
    }
}
