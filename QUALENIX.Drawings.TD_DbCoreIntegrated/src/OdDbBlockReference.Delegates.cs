/*
 * Declares delegate types nested in OdDbBlockReference, each fixing one signature for crossing
 * into unmanaged code: object handles pass as IntPtr, names as wide strings, and options as bool,
 * int or double. The types hold no state. Any method bound to one must match its parameter order
 * and types exactly, because the attributes decide how each argument is laid out in unmanaged
 * memory.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public partial class OdDbBlockReference : OdDbEntity {
      /// <summary>
      /// These come in families that differ only in trailing parameters: here a transparency handle
      /// plus doSubents, and _66 the same without the flag.
      /// </summary>
      public delegate int SwigDelegateOdDbBlockReference_65(System.IntPtr transparency, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_66(System.IntPtr transparency);
      /// <summary>
      /// LPWStr passes the name as a pointer to a null-terminated UTF-16 buffer, and a null string
      /// passes as a null pointer.
      /// </summary>
      public delegate int SwigDelegateOdDbBlockReference_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_68([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
      /// <summary>
      /// Declarations are sorted by suffix as text, so _7 sits between _69 and _70 and _8 between
      /// _79 and _80.
      /// </summary>
      public delegate int SwigDelegateOdDbBlockReference_69(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents);
      public delegate System.IntPtr SwigDelegateOdDbBlockReference_7();
      public delegate int SwigDelegateOdDbBlockReference_70(int plotStyleNameType, System.IntPtr plotStyleNameId);
      public delegate int SwigDelegateOdDbBlockReference_71(int plotStyleNameType);
      /// <summary>
      /// Three overloads step down from both flags (_72) to one flag (_73) to the name alone (_74);
      /// _75 to _77 repeat this with a layer handle in place of the name.
      /// </summary>
      public delegate int SwigDelegateOdDbBlockReference_72([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
      public delegate int SwigDelegateOdDbBlockReference_73([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_74([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
      public delegate int SwigDelegateOdDbBlockReference_75(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer);
      public delegate int SwigDelegateOdDbBlockReference_76(System.IntPtr layerId, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_77(System.IntPtr layerId);
      public delegate int SwigDelegateOdDbBlockReference_78([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
      /// <summary>
      /// Unlike most entries here, this returns nothing, so a bound method has no int result to
      /// hand back.
      /// </summary>
      public delegate void SwigDelegateOdDbBlockReference_8(System.IntPtr ownerId);
      public delegate int SwigDelegateOdDbBlockReference_80(System.IntPtr linetypeID, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_81(System.IntPtr linetypeID);
      public delegate int SwigDelegateOdDbBlockReference_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
      public delegate int SwigDelegateOdDbBlockReference_84(System.IntPtr materialID, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_85(System.IntPtr materialID);
      /// <summary>
      /// The visual style kind passes as a plain int, so no enum type checks its range at this
      /// boundary.
      /// </summary>
      public delegate int SwigDelegateOdDbBlockReference_86(System.IntPtr visualStyleId, int vstype, bool doSubents);
      public delegate System.IntPtr SwigDelegateOdDbBlockReference_87();
      /// <summary>
      /// The delegate sees only the raw mapper pointer and holds no managed reference to what it
      /// points at.
      /// </summary>
      public delegate void SwigDelegateOdDbBlockReference_88(System.IntPtr mapper, bool doSubents);
      public delegate void SwigDelegateOdDbBlockReference_89(System.IntPtr mapper);
      public delegate int SwigDelegateOdDbBlockReference_9(int mode);
      /// <summary>
      /// Scale passes as a 64-bit double and line weight (_92) as a 32-bit int, neither altered by
      /// marshaling.
      /// </summary>
      public delegate int SwigDelegateOdDbBlockReference_90(double linetypeScale, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_91(double linetypeScale);
      public delegate int SwigDelegateOdDbBlockReference_92(int lineWeight, bool doSubents);
      public delegate int SwigDelegateOdDbBlockReference_93(int lineWeight);
      /// <summary>
      /// With no MarshalAs on bool, it uses the default four-byte BOOL form, where any nonzero
      /// value reads as true.
      /// </summary>
      public delegate bool SwigDelegateOdDbBlockReference_94();
      public delegate void SwigDelegateOdDbBlockReference_95(bool castShadows);
      public delegate bool SwigDelegateOdDbBlockReference_96();
      public delegate void SwigDelegateOdDbBlockReference_97(bool receiveShadows);
      /// <summary>
      /// This and _99 take no arguments and differ only in returning int versus bool.
      /// </summary>
      public delegate int SwigDelegateOdDbBlockReference_98();
      public delegate bool SwigDelegateOdDbBlockReference_99();
}
}
