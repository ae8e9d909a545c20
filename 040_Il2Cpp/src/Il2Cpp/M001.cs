/*
 * Exposes a native monster object, a NormalMonster subclass, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, two of its fields and its
 * methods once, and stores the handles in static fields. Each wrapper method forwards to its
 * native method through il2cpp_runtime_invoke with no arguments, and turns a reported native
 * exception into a managed one. The wallCheck and ATKCollider properties read and write the native
 * object's fields in place at their runtime offsets, so they share state with native code instead
 * of keeping their own copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class M001 : NormalMonster
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them. All wrappers and accessors
    /// below read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wallCheck;
    private static readonly nint NativeFieldInfoPtr_ATKCollider;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MoveModBack_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SFX_ATK_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static M001()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<M001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M001");
        // Runs the native class's static initialization before any member of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M001>.NativeClassPtr);
        // Fields are found by their name in the native class.
        NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M001>.NativeClassPtr, "wallCheck");
        NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M001>.NativeClassPtr, "ATKCollider");
        // Methods are found by metadata token rather than by name, so each handle is tied to one
        // specific native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668607);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668608);
        NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668609);
        NativeMethodInfoPtr_MoveModBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668610);
        NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668611);
        NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668612);
        NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M001>.NativeClassPtr, 100668614);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // exc receives a native exception pointer, if one is raised. The null argument array
        // matches a method that takes no parameters.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a managed exception thrown here. A zero exc lets the call finish
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164410, XrefRangeEnd = 164420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = default(IntPtr);
        // Il2CppObjectBaseToPtrNotNull supplies the native this. The NotNull form is used so that
        // no null pointer is passed as the target object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void MoveModBack()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveModBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATKColliderOn()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATKColliderOff()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164446, XrefRangeEnd = 164451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SFX_ATK()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native constructor on it. Without that invoke, the object would
    /// only be allocated and never constructed.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 163805, RefRangeEnd = 163850, XrefRangeStart = 163805, XrefRangeEnd = 163850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M001()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M001>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public M001(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nothing is cached here. Each get returns a wrapper for whatever array the native field
    /// points to at that moment.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> wallCheck
    {
        get
        {
            // Adds the field's byte offset to the object's native address and reads the pointer
            // stored there. For an object at 0x1000 with an offset of 0x18, the pointer is read
            // from 0x1018.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck));
            Il2CppReferenceArray<Transform> result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper around address zero.
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num);
            }
            else
            {
                Il2CppReferenceArray<Transform>? result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the garbage collector tracks the new
            // reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form
            // used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoxCollider2D ATKCollider
    {
        get
        {
            // Uses the same offset read as wallCheck, but for a single collider reference.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider));
            BoxCollider2D result;
            if (!(num == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BoxCollider2D>(num);
            }
            else
            {
                BoxCollider2D? result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the same barrier path as the wallCheck setter, aimed at the
            // ATKCollider field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
