/*
 * Exposes a native IL2CPP behaviour-tree action class, GetPriority from Assembly-CSharp.dll, as a
 * managed type whose members forward into the native runtime. The static constructor runs once and
 * resolves the native class, four fields and four methods into static handles, which every
 * instance member then depends on. OnStart, OnUpdate and OnReset dispatch virtually to the native
 * implementation through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. Each property reads or writes its native field at the runtime offset of its field handle.
 * All task state lives in the native object, and the wrapper holds only the pointer given to its
 * base class.
 */
using System;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource;

public class GetPriority : Action
{
  /// <summary>
  /// Handle to the native targetGameObject field; the property converts it to a byte offset on
  /// every access instead of caching the offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_targetGameObject;

  private static readonly nint NativeFieldInfoPtr_storeValue;

  private static readonly nint NativeFieldInfoPtr_audioSource;

  private static readonly nint NativeFieldInfoPtr_prevGameObject;

  /// <summary>
  /// Handle to the native OnStart method, looked up by metadata token rather than by name in the
  /// static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

  private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static GetPriority()
  {
    // The class pointer is kept in Il2CppClassPointerStore so that the allocating constructor
    // below, and other interop code, can find the native class for GetPriority.
    Il2CppClassPointerStore<GetPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetPriority");
    // Runs the native class's static initialisation before any field or method is looked up or any
    // instance is created.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPriority>.NativeClassPtr);
    GetPriority.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "targetGameObject");
    GetPriority.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "storeValue");
    GetPriority.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "audioSource");
    GetPriority.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "prevGameObject");
    // The four method tokens are consecutive and are matched to the handles in the order OnStart,
    // OnUpdate, OnReset, constructor.
    GetPriority.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100730817);
    GetPriority.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100730818);
    GetPriority.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100730819);
    GetPriority.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100730820);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 976735L, XrefRangeEnd = 976748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnStart()
  {
    // Converts this wrapper to its native pointer only to check that a native object is attached
    // before dispatch, and the result is discarded.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* parameters = null;
    IntPtr exception;
    // il2cpp_object_get_virtual_method picks the override for the object's actual native class, so
    // a native subclass's OnStart runs. The method takes no arguments, so the parameter array is
    // null.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPriority.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    // Without this step a failure inside the native method would be silently ignored, because the
    // exception only comes back through the out parameter.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 976748L, XrefRangeEnd = 976758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override TaskStatus OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* parameters = null;
    IntPtr exception;
    // The native OnUpdate returns a boxed TaskStatus, so result points to a managed-heap box and
    // not to the value itself.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPriority.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxing gives the address of the enum inside the box, which is read as the managed
    // TaskStatus. This works only while both enums share the same underlying layout.
    return *(TaskStatus*) (void*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 976758L, XrefRangeEnd = 976761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnReset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* parameters = null;
    IntPtr exception;
    // Same virtual dispatch as OnStart, which lets a native override of OnReset take effect.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPriority.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a new native object with il2cpp_object_new and attaches it through the pointer
  /// constructor, then runs the native constructor on it. Allocation alone leaves the native fields
  /// uninitialised.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe GetPriority() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPriority>.NativeClassPtr))
  {
    IntPtr* parameters = null;
    IntPtr exception;
    // The constructor handle is invoked directly, without virtual lookup, because a constructor
    // belongs to exactly one class.
    IL2CPP.il2cpp_runtime_invoke(GetPriority.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor, for example when native code
  /// hands back an instance.
  /// </summary>
  public GetPriority(nint pointer)
    : base(pointer)
  {
  }

  public unsafe SharedGameObject targetGameObject
  {
    get
    {
      // Adds the field offset to the object's address and reads the stored reference. A zero
      // pointer becomes null, and any other value is turned into a wrapper by Il2CppObjectPool.
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_targetGameObject));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage collector
      // records the new reference. Passing null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Typed as SharedInt, so the native task stores its result as an integer.
  /// </summary>
  public unsafe SharedInt storeValue
  {
    get
    {
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_storeValue));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Uses the same offset read and write-barrier store as targetGameObject, but holds an
  /// AudioSource reference.
  /// </summary>
  public unsafe AudioSource audioSource
  {
    get
    {
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_audioSource));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds a GameObject reference and follows the same pattern of zero-to-null reads and barrier
  /// writes.
  /// </summary>
  public unsafe GameObject prevGameObject
  {
    get
    {
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_prevGameObject));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetPriority.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
