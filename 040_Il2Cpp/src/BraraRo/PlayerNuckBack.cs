/*
 * Exposes a native MonoBehaviour class to managed code. A PlayerMovement reference field named p
 * and a Vector2 field are read and written at offsets the runtime reports. The native Awake,
 * OnTriggerEnter2D and constructor are called through handles that the static constructor resolves
 * once. Reference reads go through the object pool and reference writes through a GC write
 * barrier. Native exceptions from any call are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public class PlayerNuckBack : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_velocity;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerNuckBack()
    {
        // This is stored first because the class init and every lookup below read it.
        Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerNuckBack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr);
        // Fields are resolved by name, and the methods below by metadata token.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr, "p");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr, "velocity");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr, 100710980);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr, 100710981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr, 100710982);
    }

    public unsafe PlayerMovement p
    {
        get
        {
            // The field address is the native object pointer plus the runtime offset. A zero
            // pointer reads as null, and any other value reads as the pooled PlayerMovement
            // wrapper.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            var intPtr2 = *(IntPtr*)intPtr;
            PlayerMovement result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the
            // reference, and null becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 velocity
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            // Vector2 is a plain value type, so its bytes are copied directly from and to the
            // field address with no barrier.
            return *(Vector2*)ptr;
        }

        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            *(Vector2*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // Awake takes no arguments and is invoked directly by handle, without a virtual lookup.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757583, XrefRangeEnd = 757592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // The single argument slot holds col's native pointer, which is zero when col is null.
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerNuckBack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerNuckBack>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // Runs the native constructor on the object that the chained constructor allocated, then
        // rethrows any native exception.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PlayerNuckBack(IntPtr pointer) : base(pointer)
    {
    }
}
