/*
 * Lets managed code drive a native IL2CPP class of the same name: it can call the class's Awake,
 * LateUpdate and constructor and read or write its two SpriteRenderer fields. The static
 * constructor looks up the native class, its field handles and its method handles once, and every
 * later call uses those cached pointers. Each method call goes through il2cpp_runtime_invoke with
 * no arguments and turns a returned native exception into an Il2CppException. Field access reads
 * or writes at the native object's field offset, and writes pass through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Il2Cpp;

public class SilhouetteSpriteSetter : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; the parameterless constructor chains
    /// here after allocating a fresh native object.
    /// </summary>
    public SilhouetteSpriteSetter(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_targetSpriteRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_sr;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is set before an accessor or method
    /// reads it.
    /// </summary>
    static SilhouetteSpriteSetter()
    {
        Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilhouetteSpriteSetter");
        // Runs the native class's own static initialisation before its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr);
        NativeFieldInfoPtr_targetSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr, "targetSpriteRenderer");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr, "sr");
        // Methods are found by metadata token, while fields are found by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr, 100664478);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr, 100664479);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr, 100664480);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130079, XrefRangeEnd = 130104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Its result is discarded; the call only checks that this wrapper still has a native
        // object and throws if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes no arguments, so a null argument array is passed.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A non-zero out pointer is the exception object the native method raised.
        if (intPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130104, XrefRangeEnd = 130115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        // Follows the same pattern as Awake: check the native object, invoke it with no arguments,
        // then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe SilhouetteSpriteSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilhouetteSpriteSetter>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    public unsafe SpriteRenderer targetSpriteRenderer
    {
        get
        {
            // The field's address is the object's native base plus the offset read from the cached
            // field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteRenderer);
            
			IntPtr nativePtr = *(IntPtr*)ptr;
			// A zero native reference maps to null; otherwise the object pool supplies a managed
			// SpriteRenderer for that pointer.
			return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(nativePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
            // garbage collector see the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps as targetSpriteRenderer, applied to the sr field handle
    /// instead.
    /// </summary>
    public unsafe SpriteRenderer sr
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
            
			IntPtr nativePtr = *(IntPtr*)ptr;
			return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(nativePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
