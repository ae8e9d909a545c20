/*
 * Exposes a native sheet parser class from the game runtime to managed code, with data and code
 * generation, sheet validation and a static log callback. Instance methods pass one wrapped object
 * to the matching native method and convert the native string or list it returns back to managed
 * form. ValidateFromJson is static, so it passes only a converted JSON string and no target
 * object. Returned lists come from the interop object pool and are null when the native side
 * returns nothing. All method and field handles are resolved by the static constructor, which must
 * run before any member is used, and OnLog reads and writes a native static field rather than a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace BraraRo.ZG;

public class UnityGSParser : Il2CppSystem.Object
{
  /// <summary>
  /// Handle for the native static OnLog field, used by both the getter and the setter of the
  /// property below.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_OnLog;
  /// <summary>
  /// Native method handles fetched by token in the static constructor; each wrapper invokes through
  /// the one whose native signature matches its own parameters and return type.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_ParseSheet_Public_Virtual_Final_New_Void_String_Boolean_Boolean_IFIleWriter_0;
  private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Private_String_GetTableResult_0;
  private static readonly IntPtr NativeMethodInfoPtr_GenerateCS_Private_String_SheetInfo_0;
  private static readonly IntPtr NativeMethodInfoPtr_ValidateSheet_Private_List_1_String_GetTableResult_0;
  private static readonly IntPtr NativeMethodInfoPtr_LogValidation_Private_Static_Void_String_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ValidateFromJson_Public_Static_List_1_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913729, XrefRangeEnd = 913738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string GenerateData(Il2Cpp.GetTableResult tableResult)
  {
    // Fails early if this wrapper has no live native object, before the argument is converted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    // Uses the conversion that accepts null, so a null tableResult reaches the native method as a
    // zero pointer instead of failing here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tableResult);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityGSParser.NativeMethodInfoPtr_GenerateData_Private_String_GetTableResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Copies the returned native string into a managed string for the caller.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 913748, RefRangeEnd = 913749, XrefRangeStart = 913738, XrefRangeEnd = 913748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string GenerateCS(SheetInfo info)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    // As in GenerateData, a null info is passed on as a zero pointer rather than rejected here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) info);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityGSParser.NativeMethodInfoPtr_GenerateCS_Private_String_SheetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(result);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 913952, RefRangeEnd = 913954, XrefRangeStart = 913749, XrefRangeEnd = 913952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe List<string> ValidateSheet(Il2Cpp.GetTableResult tableResult)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tableResult);
    IntPtr exc;
    // The native return value is an object pointer, not a string, so it is wrapped through the
    // pool below instead of converted.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnityGSParser.NativeMethodInfoPtr_ValidateSheet_Private_List_1_String_GetTableResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer means the native method returned null; otherwise the pool returns a wrapper
    // for that native list.
    return obj == IntPtr.Zero ? (List<string>) null : Il2CppObjectPool.Get<List<string>>(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913972, XrefRangeEnd = 913993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe List<string> ValidateFromJson(string jsonData)
  {
    // No check on this here: the method is static, so the invoke below passes a zero target
    // object.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonData);
    IntPtr exc;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnityGSParser.NativeMethodInfoPtr_ValidateFromJson_Public_Static_List_1_String_String_0, IntPtr.Zero, (void**) args, out exc);
    // Any native exception is rethrown before the result is looked at, so a failed validation
    // never returns a list.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return obj == IntPtr.Zero ? (List<string>) null : Il2CppObjectPool.Get<List<string>>(obj);
  }

  [CallerCount(3509)]
  [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnityGSParser()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr))
  {
    // Runs the native parameterless constructor on the freshly allocated object; no arguments are
    // passed.
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(UnityGSParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one or running its native constructor.
  /// </summary>
  public UnityGSParser(IntPtr pointer)
    : base(pointer)
  {
  }

  public static unsafe Il2CppSystem.Action<string, bool> OnLog
  {
    get
    {
      // The native read copies the field's pointer into this local; zero means no delegate is set,
      // and it is returned as null.
      IntPtr obj = IntPtr.Zero;
      IL2CPP.il2cpp_field_static_get_value(UnityGSParser.NativeFieldInfoPtr_OnLog, (void*) &obj);
      return obj == IntPtr.Zero ? (Il2CppSystem.Action<string, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool>>(obj);
    }
    set
    {
      // Stores the native pointer of the wrapped delegate; a null value is converted to zero,
      // which clears the field.
      IL2CPP.il2cpp_field_static_set_value(UnityGSParser.NativeFieldInfoPtr_OnLog, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  static UnityGSParser()
  {
    // Looks up the native class by assembly, namespace and class name; every field and method
    // lookup below depends on this pointer.
    Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", nameof (UnityGSParser));
    // Runs the native class's static initialisation before its static field or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr);
    // The field is found by name, so the name must match the native field exactly, or the getter
    // and setter get an unusable handle.
    UnityGSParser.NativeFieldInfoPtr_OnLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, nameof (OnLog));
    // Method handles are fetched by token; each token must match the loaded native assembly, or
    // the handle refers to the wrong method or none.
    UnityGSParser.NativeMethodInfoPtr_ParseSheet_Public_Virtual_Final_New_Void_String_Boolean_Boolean_IFIleWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, 100722560);
    UnityGSParser.NativeMethodInfoPtr_GenerateData_Private_String_GetTableResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, 100722561);
    UnityGSParser.NativeMethodInfoPtr_GenerateCS_Private_String_SheetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, 100722562);
    UnityGSParser.NativeMethodInfoPtr_ValidateSheet_Private_List_1_String_GetTableResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, 100722563);
    UnityGSParser.NativeMethodInfoPtr_LogValidation_Private_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, 100722564);
    UnityGSParser.NativeMethodInfoPtr_ValidateFromJson_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, 100722565);
    UnityGSParser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGSParser>.NativeClassPtr, 100722566);
  }
}
