// Stand-in for DevExpress WinForms (DevExpress.Mvvm.DataAnnotations): the markers the view models
// carry. ViewModelSource treats every virtual property as bindable, so they need no behaviour.
namespace DevExpress.Mvvm.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class POCOViewModelAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class BindablePropertyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandAttribute : Attribute
    {
    }
}
