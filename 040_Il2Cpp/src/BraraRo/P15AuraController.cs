/*
 * Wraps a native Unity component that holds a list of player auras, exposing its enable and
 * disable hooks, a constructor, and direct access to that list. The static constructor resolves
 * the native class, runs its class initializer, and caches one field handle and four method
 * handles, which every member below relies on. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed
 * one. The list property reads and writes the field on the native object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P15AuraController : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_playerAuras;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAura_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851193, XrefRangeEnd = 851230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // intPtr receives any exception the native call raises; RaiseExceptionIfNecessary throws a
        // managed exception when it is nonzero and does nothing when it is zero.
        IntPtr intPtr = default(IntPtr);
        // The argument pointer is null because OnEnable takes no parameters, and the result is not
        // used because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P15AuraController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851230, XrefRangeEnd = 851246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Works exactly like OnEnable but targets the native OnDisable handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P15AuraController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction are separate steps. The chained constructor only allocates a
    /// native object with il2cpp_object_new, and this invoke then runs the native parameterless
    /// constructor on it. Without the invoke, the fields would keep whatever il2cpp_object_new gave
    /// them.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P15AuraController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AuraController>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P15AuraController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a component the caller already holds, with no native allocation.
    /// </summary>
    public P15AuraController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerAura> playerAuras
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P15AuraController.NativeFieldInfoPtr_playerAuras));
            // A zero reference means the native list is null, and it is returned as a managed null
            // rather than a wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)val;
            Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerAura> val2;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerAura> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerAura>>(intPtr);
                val2 = obj;
            }
            else
            {
                val2 = null;
            }

            return val2;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier lets the garbage collector track the stored list, and a null value
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(P15AuraController.NativeFieldInfoPtr_playerAuras)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static P15AuraController()
    {
        Il2CppClassPointerStore<P15AuraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AuraController");
        // The native class initializer must run before the field and method handles below are
        // resolved against this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AuraController>.NativeClassPtr);
        P15AuraController.NativeFieldInfoPtr_playerAuras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AuraController>.NativeClassPtr, "playerAuras");
        // All four methods are found by metadata token, so each token must match the loaded
        // assembly.
        P15AuraController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AuraController>.NativeClassPtr, 100717772);
        P15AuraController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AuraController>.NativeClassPtr, 100717773);
        P15AuraController.NativeMethodInfoPtr_SetAura_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AuraController>.NativeClassPtr, 100717774);
        P15AuraController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AuraController>.NativeClassPtr, 100717775);
    }
}
