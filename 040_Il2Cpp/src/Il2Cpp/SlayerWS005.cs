/*
 * Lets managed code use a native IL2CPP SlayerWS005 object. Each property reads or writes the
 * native field at the offset the runtime reports for it. Each method passes the call to the native
 * method through il2cpp_runtime_invoke, and a native exception is thrown again as an
 * Il2CppException. The static constructor finds the class, field and method info pointers once,
 * and the properties and methods use them. An instance either wraps an existing native pointer or,
 * through the parameterless constructor, creates and builds a new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

public class SlayerWS005 : WeaponSkill
{
    /// <summary>
    /// The value is a native object reference, so the getter and setter work with raw pointers
    /// rather than a stored managed list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> positions
    {
        get
        {
            // The field address is the object's native base pointer plus the field offset the
            // runtime looks up from the cached field info.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS005.NativeFieldInfoPtr_positions));
            // This reads the reference held in the field, which is a pointer to the native list,
            // or zero when the field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<Transform> result;
            // A zero reference becomes null, so callers must check the result before they use it.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool gives back a managed wrapper of the requested type for the
                // native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are written through the GC write barrier so the native collector sees the
            // new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS005.NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SlayerWS005Stack stackScript
    {
        get
        {
            // This uses the same offset lookup and null mapping as positions, but the result is
            // wrapped as a SlayerWS005Stack.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS005.NativeFieldInfoPtr_stackScript));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SlayerWS005Stack result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SlayerWS005Stack>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-protected store as positions, so the runtime sees the new
            // stack reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS005.NativeFieldInfoPtr_stackScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A bool is a plain value, so both accessors read or write the byte at the field offset
    /// directly, with no wrapper and no write barrier.
    /// </summary>
    public unsafe bool isMaked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS005.NativeFieldInfoPtr_isMaked));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlayerWS005.NativeFieldInfoPtr_isMaked)) = value;
        }
    }
    
    /// <summary>
    /// These field info handles are filled in only by the static constructor and are then used to
    /// find the field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_positions;

    private static readonly IntPtr NativeFieldInfoPtr_stackScript;

    private static readonly IntPtr NativeFieldInfoPtr_isMaked;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346485, XrefRangeEnd = 346496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // The call passes no arguments. The last parameter gets a pointer to any native exception
        // that was raised.
        IL2CPP.il2cpp_runtime_invoke(SlayerWS005.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        // A non-zero ret means the native method threw, and that exception is wrapped and thrown
        // here.
        if (ret != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346496, XrefRangeEnd = 346500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool DoInputWeaponSkill()
    {
        // The method is looked up on this object's runtime class before it is called, so an
        // override in a native subclass runs instead of the base implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlayerWS005.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        if (ret != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ret);
        }
        // The native call returns its bool boxed, so it is unboxed and read at the object's data
        // address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346500, XrefRangeEnd = 346517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(SlayerWS005.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        if (ret != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_MakeEffect_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimOff_Private_Void_0;

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimOff()
    {
        // The call has the same invoke-then-check pattern as OnDisable and Update.
        IL2CPP.il2cpp_runtime_invoke(SlayerWS005.NativeMethodInfoPtr_AnimOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        if (ret != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This first allocates an uninitialised native instance, wraps it through the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346567, XrefRangeEnd = 346575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlayerWS005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SlayerWS005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        if (ret != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ret);
        }
    }

    /// <summary>
    /// This wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public SlayerWS005(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor runs before any instance is created and before any static field is
    /// read, so every cached pointer is ready before it is used.
    /// </summary>
    static SlayerWS005()
    {
        // The class is found by assembly, empty namespace and type name, and later lookups depend
        // on this pointer.
        Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS005");
        // Class initialisation is forced here so the native static state is ready before fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr);
        // Fields are found by name, so a renamed native field would leave its pointer unresolved.
        SlayerWS005.NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, "positions");
        SlayerWS005.NativeFieldInfoPtr_stackScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, "stackScript");
        SlayerWS005.NativeFieldInfoPtr_isMaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, "isMaked");
        // Methods are found by metadata token rather than by name.
        SlayerWS005.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, 100681867);
        SlayerWS005.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, 100681868);
        SlayerWS005.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, 100681869);
        SlayerWS005.NativeMethodInfoPtr_MakeEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, 100681870);
        SlayerWS005.NativeMethodInfoPtr_AnimOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, 100681871);
        SlayerWS005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005>.NativeClassPtr, 100681872);
    }
}
