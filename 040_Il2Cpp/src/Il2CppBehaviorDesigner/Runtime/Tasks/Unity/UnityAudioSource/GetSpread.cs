/*
 * Wraps the native IL2CPP action GetSpread from Assembly-CSharp.dll so that managed code can
 * create instances, run their task callbacks and reach their fields. The native class, its four
 * fields and its four methods are resolved once in the static constructor and stored as static
 * handles. Every callback and property depends on those handles. The task methods use virtual
 * dispatch through il2cpp_runtime_invoke and raise any native exception in managed code, while the
 * properties read and write raw field slots at runtime offsets. The wrapper keeps no state of its
 * own beyond the native pointer.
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

public class GetSpread : Action
{
  /// <summary>
  /// Native handle for targetGameObject, turned into an offset each time the property is used.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_targetGameObject;

  private static readonly nint NativeFieldInfoPtr_storeValue;

  private static readonly nint NativeFieldInfoPtr_audioSource;

  private static readonly nint NativeFieldInfoPtr_prevGameObject;

  private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

  /// <summary>
  /// Handle to the native OnUpdate method, resolved by metadata token when the type is first used.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

  private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static GetSpread()
  {
    // Registers the native class pointer for GetSpread, which the allocating constructor reads to
    // create new native instances.
    Il2CppClassPointerStore<GetSpread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetSpread");
    // Native static initialisation has to finish before the field and method lookups that follow.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpread>.NativeClassPtr);
    GetSpread.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "targetGameObject");
    GetSpread.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "storeValue");
    GetSpread.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "audioSource");
    GetSpread.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "prevGameObject");
    // Method handles come from four consecutive tokens assigned in the order OnStart, OnUpdate,
    // OnReset, constructor.
    GetSpread.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100730821);
    GetSpread.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100730822);
    GetSpread.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100730823);
    GetSpread.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100730824);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 976761L, XrefRangeEnd = 976774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnStart()
  {
    // Checks that a native object is attached before the call, and the returned pointer is not
    // used.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* parameters = null;
    IntPtr exception;
    // Looks up the override for the object's real native class and then invokes it with no
    // arguments.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpread.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    // Turns a native exception reported through the out parameter into a managed throw. Without it
    // the error would be lost.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 976774L, XrefRangeEnd = 976784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override TaskStatus OnUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* parameters = null;
    IntPtr exception;
    // The returned pointer refers to a boxed TaskStatus produced by the native runtime.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpread.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Reads the enum value out of the box and reinterprets it as the managed TaskStatus, which
    // assumes both enums have the same size.
    return *(TaskStatus*) (void*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnReset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* parameters = null;
    IntPtr exception;
    // Dispatches OnReset virtually, in the same way as the other two callbacks.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSpread.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creates a fresh native object of this class, wraps it, and then calls the native constructor
  /// so that its fields receive their initial values.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe GetSpread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpread>.NativeClassPtr))
  {
    IntPtr* parameters = null;
    IntPtr exception;
    // A direct, non-virtual call on the constructor handle.
    IL2CPP.il2cpp_runtime_invoke(GetSpread.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Attaches this wrapper to an existing native object and runs no native constructor.
  /// </summary>
  public GetSpread(nint pointer)
    : base(pointer)
  {
  }

  public unsafe SharedGameObject targetGameObject
  {
    get
    {
      // Reads the reference stored at object address plus field offset. Zero maps to null, and any
      // other value is wrapped by Il2CppObjectPool.
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_targetGameObject));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes through the GC write barrier so that the native collector tracks the stored
      // reference. A null value is written as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Unlike the integer result in GetPriority, the result here is a SharedFloat.
  /// </summary>
  public unsafe SharedFloat storeValue
  {
    get
    {
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_storeValue));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the AudioSource reference slot with the same offset and barrier pattern.
  /// </summary>
  public unsafe AudioSource audioSource
  {
    get
    {
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_audioSource));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the GameObject reference slot in the same way, so null round-trips as a zero
  /// pointer.
  /// </summary>
  public unsafe GameObject prevGameObject
  {
    get
    {
      IntPtr fieldPtr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_prevGameObject));
      return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
    }
    set
    {
      IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ptr, (IntPtr) ((nint) ptr + (nint) IL2CPP.il2cpp_field_get_offset(GetSpread.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
