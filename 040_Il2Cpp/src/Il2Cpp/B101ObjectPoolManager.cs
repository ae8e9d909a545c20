/*
 * Exposes the native B101ObjectPoolManager class, an ObjectPoolManager subclass, to managed code,
 * including its static instance field. The static constructor resolves the class, runs its class
 * initializer and looks up the instance field and two method handles. The instance property reads
 * and writes that static field through IL2CPP, while Awake and the constructor forward to native
 * methods and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B101ObjectPoolManager : ObjectPoolManager
{
    /// <summary>
    /// The new modifier hides the base class's instance property, so code that holds this type as
    /// ObjectPoolManager reads the base property rather than this field.
    /// </summary>
    public new static unsafe B101ObjectPoolManager instance
    {
        get
        {
            IntPtr ptr;
            // The static field's current value is copied into the local ptr; zero means unset and
            // yields null, otherwise the pool returns a wrapper for it.
            IL2CPP.il2cpp_field_static_get_value(B101ObjectPoolManager.NativeFieldInfoPtr_instance, &ptr);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B101ObjectPoolManager>(ptr);
        }
        set
        {
            // A null value stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_field_static_set_value(B101ObjectPoolManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129070, XrefRangeEnd = 129083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr num;
        // Direct, non-virtual invoke with no arguments; a nonzero num becomes a managed exception.
        IL2CPP.il2cpp_runtime_invoke(B101ObjectPoolManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native object, binds this proxy to it, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B101ObjectPoolManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101ObjectPoolManager>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(B101ObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public B101ObjectPoolManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static B101ObjectPoolManager()
    {
        Il2CppClassPointerStore<B101ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101ObjectPoolManager");
        // Runs the native static initializer before the field and method handles below are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101ObjectPoolManager>.NativeClassPtr);
        B101ObjectPoolManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101ObjectPoolManager>.NativeClassPtr, "instance");
        B101ObjectPoolManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101ObjectPoolManager>.NativeClassPtr, 100664342);
        B101ObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101ObjectPoolManager>.NativeClassPtr, 100664343);
    }

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
