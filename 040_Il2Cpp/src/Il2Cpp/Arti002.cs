/*
 * Exposes the native IL2CPP class "Arti002" to managed code as a MonoBehaviour whose members
 * forward to the native runtime. The static constructor resolves the class pointer, the field
 * handles and the method handles once; every later call depends on these handles. Each method
 * passes this object's native pointer, plus any argument pointers, to il2cpp_runtime_invoke and
 * rethrows a native exception as a managed one. The properties read and write native instance
 * memory at the field offsets the runtime reports, and reference fields are written through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp;

public class Arti002 : MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; FieldAddress turns a handle into
    /// an address on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed_Origin;
    private static readonly IntPtr NativeFieldInfoPtr__moveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    /// <summary>
    /// Method handles, resolved by metadata token and passed to il2cpp_runtime_invoke by the
    /// wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer first because the parameterless constructor and every handle lookup
    /// below use it, and runs the native class initializer before any field or method is resolved.
    /// </summary>
    static Arti002()
    {
        Il2CppClassPointerStore<Arti002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti002");
        IntPtr classPtr = Il2CppClassPointerStore<Arti002>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_moveSpeed_Origin = IL2CPP.GetIl2CppField(classPtr, "moveSpeed_Origin");
        NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(classPtr, "_moveSpeed");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670059);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670060);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670061);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670062);
        NativeMethodInfoPtr_Explosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670064);
    }

    /// <summary>
    /// Passes a null argument array, so it suits only methods that take no parameters; a non-zero
    /// native exception pointer is turned into a managed exception.
    /// </summary>
    private unsafe static void InvokeWithoutArguments(IntPtr method, IntPtr instance)
    {
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177002, XrefRangeEnd = 177027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177027, XrefRangeEnd = 177034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the collider pointer; Il2CppObjectBaseToPtr is used here
        // rather than the NotNull variant, so a null collider goes through as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177112, RefRangeEnd = 177113, XrefRangeStart = 177034, XrefRangeEnd = 177112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Explosion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Arti002()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti002>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run.
    /// </summary>
    public Arti002(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's runtime offset to the object's base address; with an offset of 24, the
    /// field starts 24 bytes past the object pointer.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public unsafe float moveSpeed_Origin
    {
        get
        {
            // Reads four bytes in place as a float, so changes made by native code show up at once
            // and nothing is cached.
            return *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed_Origin);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed_Origin) = value;
        }
    }

    public unsafe float _moveSpeed
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr__moveSpeed);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr__moveSpeed) = value;
        }
    }

    public unsafe global::UnityEngine.GameObject target
    {
        get
        {
            // A zero pointer in the slot means no object and maps to null; any other value goes
            // through Il2CppObjectPool.Get to obtain a managed wrapper.
            IntPtr intPtr2 = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_target);
            return (intPtr2 != default(IntPtr)) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field so the collector records
            // the new reference, which the plain stores used by the float properties do not need;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
