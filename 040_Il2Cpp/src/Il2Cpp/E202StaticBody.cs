/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each method or
 * property turns this wrapper into its native object pointer, then either calls the native method
 * through il2cpp_runtime_invoke or reads and writes a field at the offset the runtime reports. The
 * static constructor must run first, since it fills the class pointer and every field and method
 * handle that these members use. Any native exception raised during a call is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class E202StaticBody : MonoBehaviour
{
    /// <summary>
    /// Handle for the native screamPos field. Its byte offset is asked of the runtime on every
    /// access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_screamPos;

    private static readonly IntPtr NativeFieldInfoPtr_bodies;

    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreamPos_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Bodies_Public_get_List_1_E202Body_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform ScreamPos
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper holds no native object; the invoke
            // line repeats the conversion to get the pointer it passes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreamPos_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null; any other pointer is handed to the object pool,
            // which returns a managed Transform wrapper for it.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<E202Body> Bodies
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bodies_Public_get_List_1_E202Body_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E202Body>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148436, XrefRangeEnd = 148452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is passed because Awake takes none; the returned pointer is ignored
        // since the native method returns nothing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148452, XrefRangeEnd = 148468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is built
        // on the stack. monster goes through the non-NotNull conversion, so a null monster is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148468, XrefRangeEnd = 148476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E202StaticBody()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object of this class; this
        // call then runs the native parameterless constructor on that object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public E202StaticBody(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Transform screamPos
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object address plus the field offset. For example,
            // an offset of 0x20 reads the pointer-sized value 32 bytes past the object start.
            IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the
            // collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<E202Body> bodies
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero field value returns null, not an empty list.
            IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E202Body>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static E202StaticBody()
    {
        // Set first, because every lookup below, and the allocating constructor, read this class
        // pointer.
        Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202StaticBody");
        // Runs the native class initializer before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr);
        NativeFieldInfoPtr_screamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr, "screamPos");
        NativeFieldInfoPtr_bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr, "bodies");
        NativeMethodInfoPtr_get_ScreamPos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr, 100666981);
        NativeMethodInfoPtr_get_Bodies_Public_get_List_1_E202Body_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr, 100666982);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr, 100666983);
        NativeMethodInfoPtr_Set_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr, 100666984);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202StaticBody>.NativeClassPtr, 100666985);
    }
}
