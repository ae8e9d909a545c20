/*
 * Exposes a native IL2CPP monster class to managed code by resolving the class, its seven fields
 * by name and its methods by token once in the static constructor, then working only through those
 * cached handles. Properties read and write each field in place at the object's address plus the
 * field's offset; reference fields go through the object pool on reads and through the GC write
 * barrier on writes. Methods forward to il2cpp_runtime_invoke with no arguments and turn any
 * native exception into a managed one. The static constructor must finish before any property or
 * method runs, because each one depends on the handles it fills in.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
namespace Il2Cpp
{
  /// <summary>
  /// Subclass of NormalMonsterBase with no managed instance fields, so all of its state lives in
  /// the native object that the wrapped pointer refers to.
  /// </summary>
  public class M10003 : NormalMonsterBase
  {
    /// <summary>
    /// Field handles, set once in the static constructor; each property asks
    /// il2cpp_field_get_offset for the byte offset and adds it to the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_atkWarning;
    private static readonly IntPtr NativeFieldInfoPtr_m_lineRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_angleProjectilePos;
    private static readonly IntPtr NativeFieldInfoPtr_straightProjectilePos;
    private static readonly IntPtr NativeFieldInfoPtr_projectileAngle;
    private static readonly IntPtr NativeFieldInfoPtr_hasExtendedRange;
    private static readonly IntPtr NativeFieldInfoPtr_targetPos;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetPos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WarningEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: the getter yields null or a managed wrapper, and the setter stores a
    /// native object pointer.
    /// </summary>
    public unsafe GameObject atkWarning
    {
      get
      {
        // The NotNull conversion fails before any memory is touched if this wrapper has no native
        // object behind it.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_atkWarning);
        // Dereferences the field slot to get the stored object pointer; a zero slot value means
        // the native field holds null.
        IntPtr nativeObject = num != IntPtr.Zero ? *(IntPtr*) (void*) num : IntPtr.Zero;
        GameObject gameObject;
        // A zero pointer maps to C# null; any other pointer is handed to Il2CppObjectPool.Get,
        // which supplies the managed wrapper for that native object.
        if (nativeObject == IntPtr.Zero)
          gameObject = (GameObject) null;
        else
          gameObject = Il2CppObjectPool.Get<GameObject>(nativeObject);
        return gameObject;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // References must be written through il2cpp_gc_wbarrier_set_field so the native GC sees
        // the new reference; the plain conversion of value lets null be stored, which clears the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_atkWarning), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as atkWarning, applied to a LineRenderer field.
    /// </summary>
    public unsafe LineRenderer m_lineRenderer
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_m_lineRenderer);
        IntPtr nativeObject = num != IntPtr.Zero ? *(IntPtr*) (void*) num : IntPtr.Zero;
        LineRenderer lineRenderer;
        if (nativeObject == IntPtr.Zero)
          lineRenderer = (LineRenderer) null;
        else
          lineRenderer = Il2CppObjectPool.Get<LineRenderer>(nativeObject);
        return lineRenderer;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_m_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same pattern for a Transform reference; reading it twice yields wrappers for the same native
    /// object, not a copy of the transform.
    /// </summary>
    public unsafe Transform angleProjectilePos
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_angleProjectilePos);
        IntPtr nativeObject = num != IntPtr.Zero ? *(IntPtr*) (void*) num : IntPtr.Zero;
        Transform transform;
        if (nativeObject == IntPtr.Zero)
          transform = (Transform) null;
        else
          transform = Il2CppObjectPool.Get<Transform>(nativeObject);
        return transform;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_angleProjectilePos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same Transform pattern as angleProjectilePos, using a separate field handle.
    /// </summary>
    public unsafe Transform straightProjectilePos
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_straightProjectilePos);
        IntPtr nativeObject = num != IntPtr.Zero ? *(IntPtr*) (void*) num : IntPtr.Zero;
        Transform transform;
        if (nativeObject == IntPtr.Zero)
          transform = (Transform) null;
        else
          transform = Il2CppObjectPool.Get<Transform>(nativeObject);
        return transform;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num1 + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_straightProjectilePos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Value-typed field: read and written directly as a float at the field's address, with no
    /// write barrier, because it holds no object reference.
    /// </summary>
    public unsafe float projectileAngle
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_projectileAngle);
        return *(float*) (void*) num;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_projectileAngle);
        *(float*) (void*) num = value;
      }
    }

    /// <summary>
    /// Bool field accessed in place like projectileAngle; the read is a one-byte dereference at the
    /// field offset.
    /// </summary>
    public unsafe bool hasExtendedRange
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_hasExtendedRange);
        return *(bool*) (void*) num;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_hasExtendedRange);
        *(bool*) (void*) num = value;
      }
    }

    /// <summary>
    /// Vector3 field read and written by value.
    /// </summary>
    public unsafe Vector3 targetPos
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_targetPos);
        // Dereferencing yields a copy, so changing x, y or z on the result leaves the native field
        // unchanged; assign the whole vector back through the setter to update it.
        return *(Vector3*) (void*) num;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(M10003.NativeFieldInfoPtr_targetPos);
        *(Vector3*) (void*) num = value;
      }
    }

    static M10003()
    {
      // Locates the class in Assembly-CSharp.dll with an empty namespace; every later lookup takes
      // this class pointer, so it has to be stored first.
      Il2CppClassPointerStore<M10003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10003");
      // Runs the native class initializer before any field or method of the class is used through
      // this wrapper.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10003>.NativeClassPtr);
      // Fields are looked up by their native names, so each string must match the field name in
      // the native class exactly.
      M10003.NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003>.NativeClassPtr, "atkWarning");
      M10003.NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003>.NativeClassPtr, "m_lineRenderer");
      M10003.NativeFieldInfoPtr_angleProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003>.NativeClassPtr, "angleProjectilePos");
      M10003.NativeFieldInfoPtr_straightProjectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003>.NativeClassPtr, "straightProjectilePos");
      M10003.NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003>.NativeClassPtr, "projectileAngle");
      M10003.NativeFieldInfoPtr_hasExtendedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003>.NativeClassPtr, "hasExtendedRange");
      M10003.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003>.NativeClassPtr, "targetPos");
      // Methods are looked up by metadata token rather than by name; each handle is matched to one
      // wrapper method below.
      M10003.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668217);
      M10003.NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668218);
      M10003.NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668219);
      M10003.NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668220);
      M10003.NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668221);
      M10003.NativeMethodInfoPtr_SetTargetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668222);
      M10003.NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668223);
      M10003.NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668224);
      M10003.NativeMethodInfoPtr_WarningEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668225);
      M10003.NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668226);
      M10003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003>.NativeClassPtr, 100668227);
    }

    /// <summary>
    /// Wraps a native object that already exists; it does not allocate anything or run the native
    /// constructor.
    /// </summary>
    public M10003(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native method through its fixed handle, with no virtual dispatch.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
      // Converting with the NotNull check first makes a missing native object fail before the
      // invoke; the result of this call is not kept.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // A null argument array, since the native method takes no parameters.
      IntPtr* intPtr1 = (IntPtr*) null;
      // The out parameter exc receives a native exception object if the call throws; the returned
      // pointer is not used for a void method.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      // Raises a managed exception when exc is non-zero, so native failures surface to the caller
      // instead of being ignored.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual in both worlds: this managed override forwards to whatever native override the
    /// object's runtime class provides.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnAttackStart()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
      // class, so a native subclass override runs instead of this class's version.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), M10003.NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnAttackEnd()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      // Same virtual resolution as OnAttackStart, applied to the end-of-attack handle.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), M10003.NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool GetExtendsValue()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      // il2cpp_runtime_invoke returns value-type results as boxed objects, so num points to a
      // boxed bool here.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing gives a pointer to the bool payload inside the box, which is then read to get the
      // result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162054, XrefRangeEnd = 162057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetTargetPos()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      // A direct invoke with no virtual lookup, so the native method tied to this class's handle
      // always runs.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr_SetTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162057, XrefRangeEnd = 162067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ShotArrowAngle()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      // The invoke carries no arguments, so whatever the native method reads comes from the
      // object's own fields.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr_ShotArrowAngle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162067, XrefRangeEnd = 162078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ShotArrowStraight()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr_ShotArrowStraight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      // A native exception from this call is raised here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void WarningEvent()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr_WarningEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void TheFrozen()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* intPtr1 = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance, unlike the IntPtr constructor, which only wraps an existing
    /// one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe M10003()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10003>.NativeClassPtr))
    {
      // The native parameterless constructor takes no arguments, hence the null argument array.
      IntPtr* intPtr1 = (IntPtr*) null;
      // Runs the native constructor on the freshly allocated object; without this call its fields
      // would stay at their allocation defaults.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(M10003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr1, out IntPtr exc);
      // If the native constructor throws, the managed exception is raised from this constructor,
      // after the native object has already been allocated and wrapped.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
