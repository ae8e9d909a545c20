/*
 * Proxies a native IL2CPP behaviour-tree conditional with the same three reference fields and
 * lifecycle hooks as the IsPaused proxy, bound to the native class named IsPlaying. Its static
 * constructor looks up that class, its field handles and its own method tokens once. Field
 * accessors then read or write the native object's memory at runtime-reported offsets, and the
 * overrides forward each call to the native implementation. Any native exception comes back as a
 * managed exception. All native state stays in the IL2CPP object, and this wrapper only holds its
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Timeline;

public class IsPlaying : Conditional
{
    /// <summary>
    /// Runs once, before the first instance is created or a static member is used. It must
    /// initialise the native class before the handle lookups that follow.
    /// </summary>
    static IsPlaying()
    {
        Il2CppClassPointerStore<IsPlaying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Timeline", "IsPlaying");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr);
        IsPlaying.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "targetGameObject");
        IsPlaying.NativeFieldInfoPtr_playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "playableDirector");
        IsPlaying.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, "prevGameObject");
        // These tokens are specific to this class, and each must resolve inside the class found
        // above for invokes to target the right method.
        IsPlaying.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100729699);
        IsPlaying.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100729700);
        IsPlaying.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100729701);
        IsPlaying.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr, 100729702);
    }

    /// <summary>
    /// Adopts an existing native pointer as is; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public IsPlaying(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field address is this.Pointer plus the runtime offset. With the pointer at
            // 0x2000 and an offset of 0x60, the reference is read from 0x2060.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsPlaying.NativeFieldInfoPtr_targetGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SharedGameObject result;
            // A zero pointer yields null, so callers must check for it before use.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the object pool as the declared type.
                result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The write goes through the GC barrier so the collector sees the new reference stored
            // in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IsPlaying.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessed by the same offset read and barrier write as the field above.
    /// </summary>
    public unsafe PlayableDirector playableDirector
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsPlaying.NativeFieldInfoPtr_playableDirector));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PlayableDirector result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IsPlaying.NativeFieldInfoPtr_playableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for a GameObject reference.
    /// </summary>
    public unsafe GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsPlaying.NativeFieldInfoPtr_prevGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IsPlaying.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970732, XrefRangeEnd = 970745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // Dispatches virtually on the native object, so its runtime type's override is the one
        // invoked, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsPlaying.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Converts any exception pointer set by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970745, XrefRangeEnd = 970752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsPlaying.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a boxed TaskStatus. Unboxing gives the address of the value, and
        // the enum is read from it.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsPlaying.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsPlaying() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlaying>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. The native constructor is
        // invoked here on that memory before the proxy is used.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IsPlaying.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved by name in the static constructor, and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_playableDirector;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles from the token lookups, used by the override wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
