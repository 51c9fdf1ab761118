// Stands in for the VX host program's form base class and its template extensions.
using TORLATIX.ValvaRia.Data.EF;

namespace TORLATIX.App.ValvaRia.VX
{
    /// <summary>
    /// A VX form: the model it shows and its template. The host sets ActiveForm to the form the user
    /// works in.
    /// </summary>
    public class FormBase
    {
        public static FormBase? ActiveForm { get; set; }

        public object? Model { get; set; }

        public TEMPLATE CurrentTemplate { get; set; } = new TEMPLATE();
    }
}

namespace TORLATIX.ValvaRia.CommonBase.Extensions
{
    public static class TemplateExtensions
    {
        public static string? Unit(this TEMPLATE template)
        {
            return template.TPL_Unit;
        }
    }
}
