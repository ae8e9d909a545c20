/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds a SpriteRenderer and a
 * list of sprites. The static constructor resolves the class, its two fields by name and its
 * methods by metadata token. Both properties read or write the fields directly in native memory,
 * at the offset taken from those field handles. OnEnable and the parameterless constructor call
 * into native code through the cached method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class P10MarkSkinController : MonoBehaviour
{
    /// <summary>
    /// These are field descriptors, not offsets, so each accessor asks the runtime for the offset
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sprite;

    private static readonly nint NativeFieldInfoPtr_markSkins;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P10MarkSkinController()
    {
        Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P10MarkSkinController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr, "_sprite");
        NativeFieldInfoPtr_markSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr, "markSkins");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr, 100716714);
        NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr, 100716715);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr, 100716716);
    }

    public unsafe SpriteRenderer _sprite
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // The field lives at the object's base address plus its offset, and the raw pointer
            // stored there is read next.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and yields null. Otherwise the pool
            // returns a managed wrapper for that native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as _sprite. The list is the Il2CppSystem generic
    /// type, so it is a native list rather than a System one.
    /// </summary>
    public unsafe List<Sprite> markSkins
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markSkins);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Sprite>>(valuePtr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markSkins), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838624, XrefRangeEnd = 838638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native OnEnable with no arguments, and any native exception is rethrown as a
		// managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P10MarkSkinController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10MarkSkinController>.NativeClassPtr))
    {
		// The chained constructor has already allocated the native object, and here its native
		// constructor runs on it.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public P10MarkSkinController(IntPtr pointer) : base(pointer)
    {
    }
}
