/*
 * Wraps a second native WeaponSkill subclass, exposing one float field and four native methods.
 * The static constructor resolves the class, the movePower field and the method handles once. Each
 * wrapper method then forwards to native code with no arguments through il2cpp_runtime_invoke and
 * rethrows any reported native exception. movePower is looked up on this class's own pointer, so
 * its offset is resolved separately from the same-named field on KnightWS000.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class KnightWS001 : WeaponSkill
{
    private static readonly IntPtr NativeFieldInfoPtr_movePower;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_canMove_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static KnightWS001()
    {
        // The class pointer must be set before the lookups that follow, since each of them takes
        // it. il2cpp_runtime_class_init runs the native static initialisation before any member is
        // resolved.
        Il2CppClassPointerStore<KnightWS001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightWS001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS001>.NativeClassPtr);
        KnightWS001.NativeFieldInfoPtr_movePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS001>.NativeClassPtr, "movePower");
        KnightWS001.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS001>.NativeClassPtr, 100679729);
        KnightWS001.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS001>.NativeClassPtr, 100679730);
        KnightWS001.NativeMethodInfoPtr_canMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS001>.NativeClassPtr, 100679731);
        KnightWS001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS001>.NativeClassPtr, 100679732);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so the argument array is null.
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS001.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        // A non-zero exception pointer becomes a thrown managed exception; zero lets the call
        // return.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324268, XrefRangeEnd = 324275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = null;
        // Looked up through the object's real native class, so an override in a subclass is the
        // one called.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KnightWS001.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the byte of the unboxed native bool; any non-zero value means true.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324275, XrefRangeEnd = 324284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void canMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS001.NativeMethodInfoPtr_canMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Creates the native object first, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324284, XrefRangeEnd = 324285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KnightWS001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS001>.NativeClassPtr))
    {
        void* array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KnightWS001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an already existing native object; its native constructor is not run again.
    /// </summary>
    public KnightWS001(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe float movePower
    {
        get
        {
            // Reads the float in place at the field's runtime offset, with no native code
            // involved. The setter writes to the same location.
            return *(float*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS001.NativeFieldInfoPtr_movePower)));
        }
        set
        {
            *(float*)((IntPtr*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS001.NativeFieldInfoPtr_movePower))) = value;
        }
    }
}
