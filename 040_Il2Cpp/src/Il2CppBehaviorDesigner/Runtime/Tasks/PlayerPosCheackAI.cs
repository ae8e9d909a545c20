/*
 * Wraps a native object of class PlayerPosCheackAI from Assembly-CSharp.dll so managed code can
 * read and write its two native fields and call its three native methods. The static constructor
 * resolves the class, field and method handles once. Each field accessor turns this wrapper into
 * its native pointer, adds the field's offset and reads or writes memory at that address. Each
 * method wrapper invokes the native method and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class PlayerPosCheackAI : Conditional
{
    public unsafe Transform p
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with a field offset of 0x18 gives 0x1018.
            var fieldPtr = (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            var intPtr2 = *(IntPtr*) fieldPtr;
            Transform obj;
            // A zero pointer in the field means no object is stored, so the getter returns null
            // instead of building a wrapper.
            if ((long) intPtr2 == 0L)
            {
                obj = null;
            }
            else
            {
                // The object pool supplies a managed Transform wrapper for the native pointer.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference field is written through the garbage collector's write barrier so the
            // collector sees the new reference, not by a plain memory store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, intPtr2);
        }
    }

    public unsafe float gap
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gap));
            // A float is stored inline in the object, so it is read directly and the setter writes
            // it without a barrier.
            return *(float*) fieldPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gap));
            *(float*) intPtr2 = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_gap;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerPosCheackAI()
    {
        // The class handle must be stored and the class initialized first, because every lookup
        // below reads this handle.
        Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "PlayerPosCheackAI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr, "p");
        NativeFieldInfoPtr_gap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr, "gap");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr, 100726344);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr, 100726345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr, 100726346);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The override is looked up on the object's actual native class, so a subclass's override
        // runs; the null argument array means no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        // A nonzero exception pointer is thrown here as a managed exception, before any result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948293, XrefRangeEnd = 948300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The native call returns the status boxed, so it is unboxed and the value at that address
        // is copied out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948300, XrefRangeEnd = 948301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerPosCheackAI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPosCheackAI>.NativeClassPtr))
    {
        IntPtr value;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating an object or running the native
    /// constructor.
    /// </summary>
    public PlayerPosCheackAI(IntPtr pointer)
        : base(pointer)
    {
    }
}
