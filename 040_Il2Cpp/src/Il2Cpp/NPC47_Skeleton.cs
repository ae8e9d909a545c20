/*
 * Exposes the native NPC47_Skeleton class from the Unity IL2CPP runtime to managed code as a thin
 * wrapper deriving from NPC_SelectUI. The static constructor first resolves the native class
 * handle and runs its static initialization. It then caches handles for nine fields by name and
 * for the methods by metadata token. Each wrapper method checks that this object has a native
 * counterpart, invokes the cached native method with no arguments, and rethrows any native
 * exception as a managed one. It then turns the returned pointer into an int, a pooled IEnumerator
 * wrapper, or nothing. Overrides dispatch through the object's actual class, while the coroutine
 * methods call their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

public partial class NPC47_Skeleton : NPC_SelectUI
{
    /// <summary>
    /// Handle to the native field named battleNPC. Like the eight field handles after it, it is
    /// assigned once in the static constructor and holds its default value until that constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_battleNPC;

    private static readonly nint NativeFieldInfoPtr_hitCheck;

    private static readonly nint NativeFieldInfoPtr_meet3Check;

    private static readonly nint NativeFieldInfoPtr_meet4Check;

    private static readonly nint NativeFieldInfoPtr_meet4CheckEnd;

    /// <summary>
    /// Handle to the native field named meetCount, looked up by that exact name. Renaming the
    /// string in the static constructor without matching the native field would break the lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_meetCount;

    private static readonly nint NativeFieldInfoPtr_arti226;

    private static readonly nint NativeFieldInfoPtr_canReTalk;

    /// <summary>
    /// Handle to the native field named talkCor, the last of the nine field handles resolved in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_talkCor;

    /// <summary>
    /// Handle to the native GetID method. The wrapper does not call it directly; it uses it to find
    /// the implementation on the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle to the native CheackAreaCor method. Unlike the override handles, it is passed
    /// straight to the runtime invoke, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheackAreaCor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

    /// <summary>
    /// Handles for the Talk and BattleTalk coroutine methods follow in pairs, with Talk2_1Cor
    /// between the second pair and Talk3Cor. Each is resolved by its own token and invoked directly
    /// by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Talk1Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_BattleTalk1Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Talk2Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_BattleTalk2Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Talk2_1Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Talk3Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_BattleTalk3Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Talk4Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_BattleTalk4Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Talk5Cor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_BattleTalk5Cor_Private_IEnumerator_0;

    /// <summary>
    /// Handle to the native DropArti method, resolved alongside the others in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DropArti_Private_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by token like every other method
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles to eleven native methods tied to OpenPopup by name and numbered 0 through 10. They
    /// are resolved by consecutive tokens in that numeric order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_3_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_4_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_5_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_6_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_7_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_8_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_9_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenPopup_b__15_10_Private_Void_0;

    /// <summary>
    /// Runs once, before first use of the type, and fills every handle above. The class handle must
    /// be stored first, because each later field and method lookup reads it back from the pointer
    /// store.
    /// </summary>
    static NPC47_Skeleton()
    {
        // Finds the native class by assembly and type name and stores it in the generic pointer
        // store. Interop code that resolves this type through its generic parameter then sees the
        // same handle.
        Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC47_Skeleton");
        // Forces the native class's static initialization before any field or method handle is
        // fetched. Later native calls therefore never run against an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr);
        // Looks up each field handle by its name on the class just stored. The order of these nine
        // lookups does not matter, since none depends on another.
        NPC47_Skeleton.NativeFieldInfoPtr_battleNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "battleNPC");
        NPC47_Skeleton.NativeFieldInfoPtr_hitCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "hitCheck");
        NPC47_Skeleton.NativeFieldInfoPtr_meet3Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "meet3Check");
        NPC47_Skeleton.NativeFieldInfoPtr_meet4Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "meet4Check");
        NPC47_Skeleton.NativeFieldInfoPtr_meet4CheckEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "meet4CheckEnd");
        NPC47_Skeleton.NativeFieldInfoPtr_meetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "meetCount");
        NPC47_Skeleton.NativeFieldInfoPtr_arti226 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "arti226");
        NPC47_Skeleton.NativeFieldInfoPtr_canReTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "canReTalk");
        NPC47_Skeleton.NativeFieldInfoPtr_talkCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "talkCor");
        // Method handles are fetched by metadata token rather than by name. The tokens here rise
        // by one from each handle to the next, in the same order the handles are declared.
        NPC47_Skeleton.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699944);
        NPC47_Skeleton.NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699945);
        NPC47_Skeleton.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699946);
        NPC47_Skeleton.NativeMethodInfoPtr_CheackAreaCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699947);
        NPC47_Skeleton.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699948);
        NPC47_Skeleton.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699949);
        NPC47_Skeleton.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699950);
        // The coroutine handles continue the same token sequence. Each token is bound to exactly
        // one handle, so a shifted token would silently bind a wrapper to a different native
        // method.
        NPC47_Skeleton.NativeMethodInfoPtr_Talk1Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699951);
        NPC47_Skeleton.NativeMethodInfoPtr_BattleTalk1Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699952);
        NPC47_Skeleton.NativeMethodInfoPtr_Talk2Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699953);
        NPC47_Skeleton.NativeMethodInfoPtr_BattleTalk2Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699954);
        NPC47_Skeleton.NativeMethodInfoPtr_Talk2_1Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699955);
        NPC47_Skeleton.NativeMethodInfoPtr_Talk3Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699956);
        NPC47_Skeleton.NativeMethodInfoPtr_BattleTalk3Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699957);
        NPC47_Skeleton.NativeMethodInfoPtr_Talk4Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699958);
        NPC47_Skeleton.NativeMethodInfoPtr_BattleTalk4Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699959);
        NPC47_Skeleton.NativeMethodInfoPtr_Talk5Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699960);
        NPC47_Skeleton.NativeMethodInfoPtr_BattleTalk5Cor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699961);
        NPC47_Skeleton.NativeMethodInfoPtr_DropArti_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699962);
        NPC47_Skeleton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699963);
        // The eleven OpenPopup-related handles take the last consecutive tokens, ending the
        // sequence that began with GetID.
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699964);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699965);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699966);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699967);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699968);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699969);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699970);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699971);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699972);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699973);
        NPC47_Skeleton.NativeMethodInfoPtr__OpenPopup_b__15_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, 100699974);
    }

    /// <summary>
    /// Returns the native object's ID. It dispatches virtually, so an override on a more derived
    /// native class is the one that runs, and it unboxes the integer result.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetID()
    {
        // The result is discarded; the call serves only as an early not-null check on the native
        // object, made before any runtime lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num;
        // A null argument array is passed because GetID takes no parameters.
        nint* intPtr = (nint*)null;
        // Resolves the GetID implementation for this object's runtime class, then invokes it on
        // the same native object. The exception slot receives a pointer if the native code throws.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NPC47_Skeleton.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
        // Converts a native exception into a managed throw before the result is touched. A failed
        // call therefore never reaches the unboxing step below.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the int boxed as an object. Unboxing yields a pointer to the stored
        // value, which is read as a 32-bit integer.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards InitParent to the native override chosen for this object's runtime class. No
    /// arguments are passed, and nothing comes back but a possible exception.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        // The returned object pointer is ignored because the method returns void. Only the
        // exception slot is inspected afterwards.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NPC47_Skeleton.NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards DoOnEnableInit through the same virtual lookup. A native exception is rethrown in
    /// managed code, so callers see failures as ordinary exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615686, XrefRangeEnd = 615717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnEnableInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NPC47_Skeleton.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native CheackAreaCor routine and returns its enumerator, or null. The method
    /// handle is invoked directly, with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 615722, RefRangeEnd = 615723, XrefRangeStart = 615717, XrefRangeEnd = 615722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CheackAreaCor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        // Invokes the method handle as stored, so a derived native class cannot substitute its own
        // implementation here.
        nint num = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton.NativeMethodInfoPtr_CheackAreaCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer from the runtime becomes a managed null rather than a wrapper around
        // nothing. Callers must check for null before iterating.
        if (num != IntPtr.Zero)
        {
            // Obtains a managed wrapper for the returned pointer from the interop object pool,
            // typed as the runtime's IEnumerator interface.
            Il2CppSystem.Collections.IEnumerator enumerator2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
            enumerator = enumerator2;
        }
        else
        {
            enumerator = (Il2CppSystem.Collections.IEnumerator)null;
        }
        return enumerator;
    }

    /// <summary>
    /// Forwards TouchingPlayer to the native override selected for this object's runtime class,
    /// using the same pattern as the other void overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615723, XrefRangeEnd = 615724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TouchingPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        // The virtual lookup uses this object's native pointer. A subclass override of
        // TouchingPlayer on the native side is therefore honored.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NPC47_Skeleton.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards TouchOutPlayer through a virtual lookup. Like the other void wrappers, its only
    /// observable result is a possible rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TouchOutPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NPC47_Skeleton.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OpenPopup to the native override for this object's runtime class, with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615724, XrefRangeEnd = 615798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OpenPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NPC47_Skeleton.NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        // Any exception raised while the native popup logic runs surfaces here as a managed
        // exception, after the call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the enumerator of the native Talk1Cor routine, or null when the runtime hands back a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615798, XrefRangeEnd = 615803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Talk1Cor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        // Direct invocation of the Talk1Cor handle, with a null argument array because the routine
        // takes no parameters.
        nint num = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton.NativeMethodInfoPtr_Talk1Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Same null mapping as the other coroutine wrappers: zero maps to null, and any other
        // pointer maps to a pooled wrapper.
        if (num != IntPtr.Zero)
        {
            Il2CppSystem.Collections.IEnumerator enumerator2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
            enumerator = enumerator2;
        }
        else
        {
            enumerator = (Il2CppSystem.Collections.IEnumerator)null;
        }
        return enumerator;
    }

    /// <summary>
    /// Returns the enumerator of the native BattleTalk1Cor routine. It is invoked directly on this
    /// object, and null is returned for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615803, XrefRangeEnd = 615808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator BattleTalk1Cor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton.NativeMethodInfoPtr_BattleTalk1Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        // Raises any native exception before the pointer is inspected, so a failed start never
        // yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (num != IntPtr.Zero)
        {
            Il2CppSystem.Collections.IEnumerator enumerator2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
            enumerator = enumerator2;
        }
        else
        {
            enumerator = (Il2CppSystem.Collections.IEnumerator)null;
        }
        return enumerator;
    }

    /// <summary>
    /// Returns the enumerator of the native Talk2Cor routine, built the same way as the other
    /// coroutine wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615808, XrefRangeEnd = 615813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Talk2Cor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* intPtr = (nint*)null;
        // Invokes the Talk2Cor handle directly on this object's native pointer; no virtual lookup
        // takes place.
        nint num = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton.NativeMethodInfoPtr_Talk2Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A nonzero pointer is wrapped through the object pool and a zero pointer returns null.
        // Callers must handle both before starting the routine.
        if (num != IntPtr.Zero)
        {
            Il2CppSystem.Collections.IEnumerator enumerator2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
            enumerator = enumerator2;
        }
        else
        {
            enumerator = (Il2CppSystem.Collections.IEnumerator)null;
        }
        return enumerator;
    }
}
