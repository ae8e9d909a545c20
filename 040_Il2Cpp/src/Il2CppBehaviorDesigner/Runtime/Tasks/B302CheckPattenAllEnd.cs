/*
 * Exposes a native IL2CPP behaviour-tree conditional task to managed code as a thin proxy that
 * holds only a pointer to the native object. The static constructor resolves the native class and
 * then caches field handles (by name) and method handles (by token) once. OnUpdate, OnEnd and the
 * parameterless constructor forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The four properties read and write the native
 * object's fields directly in memory at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B302CheckPattenAllEnd : Conditional
{
  /// <summary>
  /// Field handles, filled in by the static constructor; each property uses its handle to get the
  /// field's byte offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_groggy;
  private static readonly IntPtr NativeFieldInfoPtr_pattenCount;
  private static readonly IntPtr NativeFieldInfoPtr_groggyCount;
  private static readonly IntPtr NativeFieldInfoPtr_maxPattenCount;
  /// <summary>
  /// Method handles looked up by metadata token rather than by name; each wrapper below invokes the
  /// matching one.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static B302CheckPattenAllEnd()
  {
    Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302CheckPattenAllEnd");
    // The native class is initialised before its fields and methods are looked up, so the handles
    // refer to a ready class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr);
    B302CheckPattenAllEnd.NativeFieldInfoPtr_groggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr, nameof (groggy));
    B302CheckPattenAllEnd.NativeFieldInfoPtr_pattenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr, nameof (pattenCount));
    B302CheckPattenAllEnd.NativeFieldInfoPtr_groggyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr, nameof (groggyCount));
    B302CheckPattenAllEnd.NativeFieldInfoPtr_maxPattenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr, nameof (maxPattenCount));
    B302CheckPattenAllEnd.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr, 100726003);
    B302CheckPattenAllEnd.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr, 100726004);
    B302CheckPattenAllEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr, 100726005);
  }

  [CallerCount(0)]
  public override unsafe TaskStatus OnUpdate()
  {
    // Throws here if the proxy has no native pointer, before any native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The handle is resolved against the object's actual native class, so an override in a
    // subclass is the one that runs; the method takes no arguments, hence the null argument array.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), B302CheckPattenAllEnd.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native call returns a boxed TaskStatus; unboxing yields a pointer to the value, which is
    // read as the enum.
    return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnEnd()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Same dispatch as OnUpdate, but there is no return value to unbox.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), B302CheckPattenAllEnd.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe B302CheckPattenAllEnd()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302CheckPattenAllEnd>.NativeClassPtr))
  {
    // By this point the chained constructor has allocated a fresh native object; this call runs
    // the native constructor on it.
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(B302CheckPattenAllEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object as it is; no native constructor runs.
  /// </summary>
  public B302CheckPattenAllEnd(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe bool groggy
  {
    get
    {
      // Address is object base plus the field offset, taken as an unsigned 32-bit value and then
      // widened; with an offset of 24, the bool is the byte at base + 24.
      return *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_groggy)));
    }
    set
    {
      *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_groggy))) = value;
    }
  }

  public unsafe int pattenCount
  {
    get
    {
      // Same offset scheme as groggy, read as a 32-bit int.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_pattenCount)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_pattenCount))) = value;
    }
  }

  public unsafe int groggyCount
  {
    get
    {
      // Read at its own field offset; the int layout is the same as pattenCount.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_groggyCount)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_groggyCount))) = value;
    }
  }

  public unsafe int maxPattenCount
  {
    get
    {
      // Read the same way as the other int properties, through maxPattenCount's own field handle.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_maxPattenCount)));
    }
    set
    {
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(B302CheckPattenAllEnd.NativeFieldInfoPtr_maxPattenCount))) = value;
    }
  }
}
