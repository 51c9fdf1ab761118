/*
 * Declares nested delegate types on the OdDbMInsertBlock partial class, each a fixed signature
 * that uses only marshallable types: IntPtr for native addresses, LPWStr strings, and plain
 * ushort, int, double and bool values. The types hold no state and share no data. Their names
 * carry only a number, so each type is told apart by its parameter list alone.
 */
using System;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbMInsertBlock : OdDbBlockReference
  {
    /// <summary>
    /// IntPtr values here are raw native addresses. The delegate itself neither allocates nor frees
    /// them, so whoever creates the pointer and whoever invokes the delegate must agree on who owns
    /// the object behind it.
    /// </summary>
    public delegate int SwigDelegateOdDbMInsertBlock_59(IntPtr color);
    public delegate void SwigDelegateOdDbMInsertBlock_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbMInsertBlock_60();
    /// <summary>
    /// Many types come in pairs that differ only by a trailing bool doSubents, such as 61 with 62
    /// and 63 with 64. Callers must pick the type whose arity matches exactly, because a delegate
    /// of one shape cannot be bound where the other is expected.
    /// </summary>
    public delegate int SwigDelegateOdDbMInsertBlock_61(ushort colorIndex, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_62(ushort colorIndex);
    public delegate int SwigDelegateOdDbMInsertBlock_63(IntPtr colorId, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_64(IntPtr colorId);
    public delegate int SwigDelegateOdDbMInsertBlock_65(IntPtr transparency, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_66(IntPtr transparency);
    /// <summary>
    /// LPWStr marshals the string as a pointer to a null-terminated UTF-16 buffer. When native code
    /// calls in, the runtime builds a new managed string from that buffer, and a null pointer
    /// arrives as null.
    /// </summary>
    public delegate int SwigDelegateOdDbMInsertBlock_67([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_68([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string plotStyleName);
    /// <summary>
    /// plotStyleNameType crosses as a plain int, so any meaning attached to its values has to be
    /// applied on each side of the call.
    /// </summary>
    public delegate int SwigDelegateOdDbMInsertBlock_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
    public delegate IntPtr SwigDelegateOdDbMInsertBlock_7();
    public delegate int SwigDelegateOdDbMInsertBlock_70(int plotStyleNameType, IntPtr plotStyleNameId);
    public delegate int SwigDelegateOdDbMInsertBlock_71(int plotStyleNameType);
    /// <summary>
    /// The layer setters step down in arity from 72 to 74, dropping allowHiddenLayer and then
    /// doSubents. Types 75 to 77 repeat that pattern with an IntPtr id in place of the name.
    /// </summary>
    public delegate int SwigDelegateOdDbMInsertBlock_72([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbMInsertBlock_73([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_74([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layerName);
    public delegate int SwigDelegateOdDbMInsertBlock_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
    public delegate int SwigDelegateOdDbMInsertBlock_76(IntPtr layerId, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_77(IntPtr layerId);
    public delegate int SwigDelegateOdDbMInsertBlock_78([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_79([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string linetypeName);
    public delegate void SwigDelegateOdDbMInsertBlock_8(IntPtr ownerId);
    public delegate int SwigDelegateOdDbMInsertBlock_80(IntPtr linetypeID, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_81(IntPtr linetypeID);
    public delegate int SwigDelegateOdDbMInsertBlock_82([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_83([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string materialName);
    public delegate int SwigDelegateOdDbMInsertBlock_84(IntPtr materialID, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_85(IntPtr materialID);
    /// <summary>
    /// vstype is a bare int sitting between the id and the flag. Its position must match the native
    /// signature exactly.
    /// </summary>
    public delegate int SwigDelegateOdDbMInsertBlock_86(IntPtr visualStyleId, int vstype, bool doSubents);
    public delegate IntPtr SwigDelegateOdDbMInsertBlock_87();
    public delegate void SwigDelegateOdDbMInsertBlock_88(IntPtr mapper, bool doSubents);
    public delegate void SwigDelegateOdDbMInsertBlock_89(IntPtr mapper);
    public delegate int SwigDelegateOdDbMInsertBlock_9(int mode);
    /// <summary>
    /// linetypeScale is passed by value as a 64-bit double, with no conversion during marshalling.
    /// </summary>
    public delegate int SwigDelegateOdDbMInsertBlock_90(double linetypeScale, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_91(double linetypeScale);
    public delegate int SwigDelegateOdDbMInsertBlock_92(int lineWeight, bool doSubents);
    public delegate int SwigDelegateOdDbMInsertBlock_93(int lineWeight);
    /// <summary>
    /// With default marshalling, a bool return crosses as a 4-byte Win32 BOOL, where zero maps to
    /// false and any non-zero value maps to true.
    /// </summary>
    public delegate bool SwigDelegateOdDbMInsertBlock_94();
    public delegate void SwigDelegateOdDbMInsertBlock_95(bool castShadows);
    public delegate bool SwigDelegateOdDbMInsertBlock_96();
    public delegate void SwigDelegateOdDbMInsertBlock_97(bool receiveShadows);
    public delegate int SwigDelegateOdDbMInsertBlock_98();
    public delegate bool SwigDelegateOdDbMInsertBlock_99();

  }

}
