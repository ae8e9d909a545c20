/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed wrapper, so managed code
 * can call its native methods and read or write its object fields. Each method call follows the
 * same path: it turns the wrapper into its native object pointer, has the runtime invoke the
 * matching native method with no arguments, and rethrows any native exception as a managed one.
 * Methods returning IEnumerator hand back the native result wrapped through Il2CppObjectPool.
 * Fields are reached by adding the runtime-reported field offset to the object pointer, reading
 * that slot directly, and writing it through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class LobbyNPC_B9906 : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Awake and returns nothing; any state it sets up is held in the native
    /// object, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770965, XrefRangeEnd = 770979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        unsafe
        {
            // The result is discarded, so this call only checks that the wrapper still has a
            // native object and fails before any native call is made if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters; a native
            // throw is not propagated here but comes back in exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Converts a non-zero native exception pointer into a managed exception; if it is
            // zero, execution simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same forwarding pattern as Awake, aimed at the native OnEnable.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards to the native OnDisable; a failure inside it reaches the caller as a managed
    /// exception through the same check as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770979, XrefRangeEnd = 771003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards to the native Talk with no arguments and ignores any return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Talk()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Talk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the native method's result, not a managed iterator, so the enumerator is an
    /// Il2CppSystem type and must be handled through the interop wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771020, XrefRangeEnd = 771025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TalkCor()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a method with a result, il2cpp_runtime_invoke returns a pointer to the native
            // object it produced.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than an empty wrapper, so callers must check for
            // null before enumerating.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }

    /// <summary>
    /// Forwards to the native QTE_Count and has no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void QTE_Count()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QTE_Count_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works like TalkCor: the native enumerator is returned wrapped, or null when the native call
    /// yields no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771032, XrefRangeEnd = 771037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ScreenColor()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenColor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }

    /// <summary>
    /// Forwards to the native OffScreenColor with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771037, XrefRangeEnd = 771050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OffScreenColor()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffScreenColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the native enumerator for QTE_End_CameraAniCor in the same way as the other
    /// IEnumerator methods, with zero mapped to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771050, XrefRangeEnd = 771055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator QTE_End_CameraAniCor()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QTE_End_CameraAniCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }

    /// <summary>
    /// Forwards to the native Event_Intro2_MakeCrack and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771081, XrefRangeEnd = 771102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_Intro2_MakeCrack()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Intro2_MakeCrack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps the native ShakeCor result; the caller gets null when the native method returns no
    /// object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 771106, RefRangeEnd = 771108, XrefRangeStart = 771102, XrefRangeEnd = 771106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShakeCor()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }

    /// <summary>
    /// Forwards to the native Event_KatanaFx with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771108, XrefRangeEnd = 771114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_KatanaFx()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_KatanaFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards to the native Event_KatanaLoop with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771114, XrefRangeEnd = 771122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_KatanaLoop()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_KatanaLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards to the native Event_KatanaEndFx with the same null check and exception handling as
    /// the other void methods.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_KatanaEndFx()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_KatanaEndFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards to the native Event_KatanaATK with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771122, XrefRangeEnd = 771152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_KatanaATK()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_KatanaATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Creating the wrapper first allocates a fresh native object of this class through
    /// il2cpp_object_new and binds it via the pointer constructor, then runs the native constructor
    /// on it, so native field initialisation happens only after the pointer is bound.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyNPC_B9906() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr))
    {
        unsafe
        {
            // If the native constructor throws, the exception surfaces here after allocation,
            // leaving a wrapper whose native object has not been fully constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor;
    /// Il2CppObjectPool.Get uses this path when it wraps pointers read from fields or returned by
    /// calls.
    /// </summary>
    public LobbyNPC_B9906(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer stored at the object address plus the field offset; for
    /// example, with object pointer P and offset 0x18 it dereferences P+0x18, returning null when
    /// that slot holds zero.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            // The offset is queried from the runtime and the slot is read twice, once for the zero
            // test and once for wrapping, so nothing is cached between accesses.
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)));
        }

        // Writing through the pointer directly would hide the new reference from the garbage
        // collector; il2cpp_gc_wbarrier_set_field stores it and records the write.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // field and a later get returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern as anim, typed as a Unity Material; the getter returns whatever
    /// native object the slot currently references.
    /// </summary>
    public unsafe Material originalMaterial
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial)));
        }

        // The target is the object itself passed as __this, so the barrier knows which object now
        // holds the reference.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the SpriteRenderer reference held in the native object; a zero slot reads
    /// back as null.
    /// </summary>
    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)));
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the NPCNameViewer reference; reading creates or fetches a managed wrapper for the
    /// stored pointer each time.
    /// </summary>
    public unsafe NPCNameViewer npcNameViewer
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameViewer)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPCNameViewer>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameViewer)));
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameViewer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the LobbyB9906System reference; as with the other fields, the getter never throws on
    /// an unset slot but returns null.
    /// </summary>
    public unsafe LobbyB9906System room
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<LobbyB9906System>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)));
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read and written with the same offset lookup; the setter requires this
    /// wrapper to have a native object but accepts a null value.
    /// </summary>
    public unsafe GameObject backGround0
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround0)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround0)));
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround0);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject field with the same access path as backGround0; the two properties use
    /// separate field-info pointers and therefore separate slots.
    /// </summary>
    public unsafe GameObject backGround1
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround1)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround1)));
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGround1);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessed like the background fields; a write replaces the reference only
    /// and does not change the previously referenced object.
    /// </summary>
    public unsafe GameObject breakBack
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakBack)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakBack)));
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakBack);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessed like the others; the getter computes the slot address from scratch
    /// on every read.
    /// </summary>
    public unsafe GameObject crack
    {
        get
        {
            return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack)));
        }

        set
        {
            // __this is fetched once in the setter and reused for both the address calculation and
            // the barrier call, unlike the getter, which converts this twice.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
