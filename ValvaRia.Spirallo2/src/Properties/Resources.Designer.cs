using System.Globalization;
using System.Resources;

namespace ValvaRia.Spirallo2.Properties;

/// <summary>
///     A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
internal class Resources
{
    /// <summary>
    ///     The cached ResourceManager instance for this class.
    /// </summary>
    private static ResourceManager? resourceMan;

    /// <summary>
    ///     Overrides the current thread's CurrentUICulture property for all
    ///     resource lookups using this strongly typed resource class.
    /// </summary>
    private static CultureInfo? resourceCulture;

    /// <summary>
    ///     Initializes a new instance of the <see cref="Resources" /> class.
    /// </summary>
    internal Resources()
    {
    }

    /// <summary>
    ///     Returns the cached ResourceManager instance used by this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager => resourceMan ??= new ResourceManager("ValvaRia.Spirallo2.Properties.Resources", typeof(Resources).Assembly);

    /// <summary>
    ///     Overrides the current thread's CurrentUICulture property for all
    ///     resource lookups using this strongly typed resource class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static CultureInfo? Culture
    {
        get => resourceCulture;
        set => resourceCulture = value;
    }
}
