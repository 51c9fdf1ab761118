/*
 * Declares delegate types nested in the partial OdDbRadialDimensionLarge class. Each one fixes the
 * parameter and return types of a call that interop code can marshal to or from an unmanaged
 * function pointer. No logic or state lives here; the types only fix the shape of calls. Many
 * signatures come in pairs or triples that differ only in trailing bool flags such as doSubents
 * and allowHiddenLayer, so each variant needs its own delegate type.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public partial class OdDbRadialDimensionLarge : OdDbDimension {
  /// <summary>
  /// IntPtr parameters pass raw native addresses or handles through unchanged, and nothing here
  /// checks them for zero.
  /// </summary>
  public delegate void SwigDelegateOdDbRadialDimensionLarge_6(IntPtr pNode);
  public delegate void SwigDelegateOdDbRadialDimensionLarge_8(IntPtr ownerId);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_9(int mode);
  /// <summary>
  /// An IntPtr return hands back a raw address that the marshaler neither converts nor frees.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLarge_7();
  /// <summary>
  /// The color setters come in three forms, by IntPtr color, by ushort index and by IntPtr id, each
  /// with and without doSubents.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLarge_58(IntPtr color, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_59(IntPtr color);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLarge_60();
  /// <summary>
  /// ushort is blittable, so colorIndex crosses the boundary as a 16-bit value with no conversion.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLarge_61(ushort colorIndex, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_62(ushort colorIndex);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_63(IntPtr colorId, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_64(IntPtr colorId);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_65(IntPtr transparency, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_66(IntPtr transparency);
  /// <summary>
  /// With MarshalAs LPWStr the string travels as a pointer to null-terminated UTF-16 text, and a
  /// null String maps to a null pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLarge_67([MarshalAs(UnmanagedType.LPWStr)]String plotStyleName, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_68([MarshalAs(UnmanagedType.LPWStr)]String plotStyleName);
  /// <summary>
  /// plotStyleNameType is a plain int, so the value on the other side must be 32 bits wide.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLarge_69(int plotStyleNameType, IntPtr plotStyleNameId, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_70(int plotStyleNameType, IntPtr plotStyleNameId);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_71(int plotStyleNameType);
  /// <summary>
  /// Bool parameters without MarshalAs use the default four-byte form, where zero means false and
  /// any nonzero value means true.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLarge_72([MarshalAs(UnmanagedType.LPWStr)]String layerName, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_73([MarshalAs(UnmanagedType.LPWStr)]String layerName, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_74([MarshalAs(UnmanagedType.LPWStr)]String layerName);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_75(IntPtr layerId, bool doSubents, bool allowHiddenLayer);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_76(IntPtr layerId, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_77(IntPtr layerId);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_78([MarshalAs(UnmanagedType.LPWStr)]String linetypeName, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_79([MarshalAs(UnmanagedType.LPWStr)]String linetypeName);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_80(IntPtr linetypeID, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_81(IntPtr linetypeID);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_82([MarshalAs(UnmanagedType.LPWStr)]String materialName, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_83([MarshalAs(UnmanagedType.LPWStr)]String materialName);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_84(IntPtr materialID, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_85(IntPtr materialID);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_86(IntPtr visualStyleId, int vstype, bool doSubents);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLarge_87();
  public delegate void SwigDelegateOdDbRadialDimensionLarge_88(IntPtr mapper, bool doSubents);
  public delegate void SwigDelegateOdDbRadialDimensionLarge_89(IntPtr mapper);
  /// <summary>
  /// double passes as a 64-bit IEEE value without conversion.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLarge_90(double linetypeScale, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_91(double linetypeScale);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_92(int lineWeight, bool doSubents);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_93(int lineWeight);
  /// <summary>
  /// A bool return also uses the four-byte default, so the other side must return a 32-bit value.
  /// </summary>
  public delegate bool SwigDelegateOdDbRadialDimensionLarge_94();
  public delegate void SwigDelegateOdDbRadialDimensionLarge_95(bool castShadows);
  public delegate bool SwigDelegateOdDbRadialDimensionLarge_96();
  public delegate void SwigDelegateOdDbRadialDimensionLarge_97(bool receiveShadows);
  public delegate int SwigDelegateOdDbRadialDimensionLarge_98();
  public delegate bool SwigDelegateOdDbRadialDimensionLarge_99();
}

}
