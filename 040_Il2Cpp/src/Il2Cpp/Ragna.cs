/*
 * Exposes a native IL2CPP game class to managed code as a wrapper over NPC_Base: the static
 * constructor resolves native field and method handles once, and each member then forwards its
 * call or field access into the native runtime. Calls pass this object's native pointer and
 * collect an exception pointer that is rethrown as a managed exception. Value results are unboxed,
 * and reference results are wrapped through the object pool, with a zero pointer becoming null.
 * Two nested wrappers apply the same pattern to a helper object holding an integer and to an
 * enumerator object.
 */
using System;
using AOT = Il2CppInterop.Common.Attributes;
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

/// <summary>
/// Managed view of a native NPC object that declares no instance fields of its own, so every value
/// it returns is read from the native object it points to or computed by that object.
/// </summary>
public class Ragna : NPC_Base
{
    /// <summary>
    /// Wraps a native object that already exists at the given address without running any native
    /// constructor; the parameterless constructor further down allocates first and then routes
    /// through this one.
    /// </summary>
    public Ragna(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native parent field, resolved by name in the static constructor; each access
    /// combines it with the offset the runtime reports.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parent;

    /// <summary>
    /// Method handles from here down are resolved by token in the static constructor; the virtual
    /// ones are mapped again on every call to the implementation of the object's actual native
    /// class before being invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;

    /// <summary>
    /// Getter handle for the icon property; its boxed result is unboxed into
    /// Play_UI.InteractionIcon.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_List_1_DialogueLine_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowNPCNoText_Protected_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowNPCRepetText_Protected_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInteraction_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockRandomSynergyFromBook_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockRandomSynergyFromBookOld_Private_Void_0;

    /// <summary>
    /// Handle for the method returning a native enumerator, which comes back wrapped as an
    /// Il2CppSystem IEnumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeEffectCor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the parameterless helper methods named after ShowNPCText and OnInteraction; each
    /// one is invoked directly with a null argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ShowNPCText_b__7_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInteraction_b__10_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInteraction_b__10_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInteraction_b__10_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnInteraction_b__10_3_Private_Void_0;

    /// <summary>
    /// Reference field: the getter reads the raw pointer at the field's offset and wraps it, and
    /// the setter stores through the runtime's write barrier.
    /// </summary>
    public unsafe GameObject parent
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports; for an object at address A with offset 0x18, the slot read is A+0x18.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            // Dereferences the slot to get the native pointer of the referenced GameObject, which
            // is zero when the field is empty.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // A zero pointer maps to null instead of a wrapper, so callers must null-check the
            // result.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer instead of one
                // being constructed here.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destIntPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            // The owning object goes through the NotNull conversion, but value goes through the
            // plain conversion because it may legitimately be null.
            var srcIntPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the barrier instead of a raw pointer write keeps the native garbage
            // collector informed of the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destIntPtr, srcIntPtr);
        }
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static handle; every instance member
    /// passes these handles to the runtime, so none can work before this finishes.
    /// </summary>
    static Ragna()
    {
        // Looks up the native class by assembly file name, empty namespace and class name; this
        // pointer is the key for all later field and method lookups and for allocating new
        // instances.
        Il2CppClassPointerStore<Ragna>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ragna");
        // Initializes the native class before any of its field or method handles are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ragna>.NativeClassPtr);
        // The lookup is by name, so the string must match the native field's name exactly.
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragna>.NativeClassPtr, "parent");
        // Method handles are looked up by numeric token, not by name, so each token must stay
        // paired with the handle field it is stored in; swapping two would make a wrapper invoke
        // the wrong native method.
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688408);
        NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688409);
        NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688410);
        NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688411);
        NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688412);
        NativeMethodInfoPtr_ShowNPCText_Protected_List_1_DialogueLine_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688413);
        NativeMethodInfoPtr_ShowNPCNoText_Protected_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688414);
        NativeMethodInfoPtr_ShowNPCRepetText_Protected_List_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688415);
        NativeMethodInfoPtr_OnInteraction_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688416);
        NativeMethodInfoPtr_UnlockRandomSynergyFromBook_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688417);
        NativeMethodInfoPtr_UnlockRandomSynergyFromBookOld_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688418);
        NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688419);
        NativeMethodInfoPtr_MakeEffectCor_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688420);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688421);
        NativeMethodInfoPtr__ShowNPCText_b__7_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688422);
        NativeMethodInfoPtr__OnInteraction_b__10_2_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688423);
        NativeMethodInfoPtr__OnInteraction_b__10_0_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688424);
        NativeMethodInfoPtr__OnInteraction_b__10_1_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688425);
        NativeMethodInfoPtr__OnInteraction_b__10_3_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragna>.NativeClassPtr, 100688426);
    }

    /// <summary>
    /// Maps the method to the override for the object's real native class, invokes it with no
    /// arguments, and returns the boxed integer result unboxed.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetID()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so the argument array pointer passed to the runtime is
        // null.
        var num = (nint*)(void*)null;
        // Virtual dispatch: il2cpp_object_get_virtual_method turns the base handle into this
        // object's implementation, and only then does il2cpp_runtime_invoke run it.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)(void*)num, out var intPtr2);
        // A nonzero exception pointer from the native call is turned into a managed exception
        // here, before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native call hands the int back boxed; unboxing yields a pointer to the value's data,
        // which is read as a 32-bit integer.
        var result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        return result;
    }

    /// <summary>
    /// Virtual method with no arguments and no result; after the call, only the native exception
    /// pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428848, XrefRangeEnd = 428855,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StartInit()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched like StartInit: the override matching the object's native class runs, and any
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428855, XrefRangeEnd = 428871,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnDisable()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only override whose getter dispatches virtually and then unboxes a value-type result.
    /// </summary>
    public override unsafe Play_UI.InteractionIcon InteractionIcon
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (nint*)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reinterprets the unboxed data as InteractionIcon, so the managed and native layouts
            // of that type must agree.
            var result = *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            return result;
        }
    }

    /// <summary>
    /// Virtual entry point with no result, dispatched through the same per-call override lookup as
    /// the members above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428871, XrefRangeEnd = 428872,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInteract()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method directly, with no virtual lookup, and wraps the list pointer it
    /// returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 428907, RefRangeEnd = 428908, XrefRangeStart = 428872, XrefRangeEnd = 428907,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<DialogueLine> ShowNPCText()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        // Direct invoke: the handle names one exact native method, unlike the virtual members
        // above, which first look up the override.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNPCText_Protected_List_1_DialogueLine_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = ptr;
        Il2CppSystem.Collections.Generic.List<DialogueLine> result;
        // A zero pointer means the native method returned null, and the wrapper passes that on as
        // a null list.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-null result becomes a managed wrapper over the native list, so reads and
            // writes through it reach that native list.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DialogueLine>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Uses the same direct call and null handling as ShowNPCText, but returns a native list of
    /// strings.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 428930, RefRangeEnd = 428932, XrefRangeStart = 428908, XrefRangeEnd = 428930,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> ShowNPCNoText()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNPCNoText_Protected_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = ptr;
        Il2CppSystem.Collections.Generic.List<string> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Direct call returning a native list of strings; the nested __c__DisplayClass9_0 below holds
    /// a bool method named after this one that takes a Synergys value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 428975, RefRangeEnd = 428977, XrefRangeStart = 428932, XrefRangeEnd = 428975,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> ShowNPCRepetText()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNPCRepetText_Protected_List_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = ptr;
        Il2CppSystem.Collections.Generic.List<string> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Direct call with no arguments and no result; the four _OnInteraction_b__10_ methods below
    /// are separate native methods, each with its own handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429047, RefRangeEnd = 429048, XrefRangeStart = 428977, XrefRangeEnd = 429047,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInteraction()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteraction_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call with no result; apart from a rethrown native exception, nothing is reported back
    /// to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 429092, RefRangeEnd = 429093, XrefRangeStart = 429048, XrefRangeEnd = 429092,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockRandomSynergyFromBook()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockRandomSynergyFromBook_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A separate native method from UnlockRandomSynergyFromBook with its own handle; calling
    /// either wrapper runs only its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429093, XrefRangeEnd = 429149,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockRandomSynergyFromBookOld()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockRandomSynergyFromBookOld_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null for a zero
    /// pointer; stepping it through the wrapper crosses into native code on each MoveNext and
    /// Current.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429149, XrefRangeEnd = 429154,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator NPCTutorialCheck()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = ptr;
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-null pointer is wrapped through the pool as the interface type, not as any
            // concrete enumerator class.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Direct call with no arguments; a native exception from the call surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429154, XrefRangeEnd = 429163,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeEffectCor()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeEffectCor_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it from the class pointer, the
    /// pointer constructor wraps it, and only then does the native constructor run.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ragna()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ragna>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is null.
        var num = (nint*)(void*)null;
        // This runs after wrapping because the invoke needs this wrapper's native pointer;
        // allocation alone leaves the native object without its constructor having run.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct no-argument call on this object; the returned pointer is discarded and only the
    /// exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void _ShowNPCText_b__7_0()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNPCText_b__7_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The _OnInteraction_b__10_ wrappers differ only in the handle they pass; each one invokes its
    /// own native method on this object and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429163, XrefRangeEnd = 429173,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInteraction_b__10_2()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInteraction_b__10_2_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as _OnInteraction_b__10_2, but with its own handle; the returned pointer is
    /// stored in a local and never read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429173, XrefRangeEnd = 429183,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInteraction_b__10_0()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInteraction_b__10_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape again, with the handle resolved last but one in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429183, XrefRangeEnd = 429193,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInteraction_b__10_1()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInteraction_b__10_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last of the four; it invokes its handle and checks only for an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429193, XrefRangeEnd = 429204,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInteraction_b__10_3()
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = (nint*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInteraction_b__10_3_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wrapper for a native object nested in Ragna that holds one integer, curId, and a bool method
    /// taking a Synergys; its class is looked up under Ragna's class pointer, so that pointer must
    /// already be set when this type is initialized.
    /// </summary>
    [ObfuscatedName("Ragna+\u003C\u003Ec__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the integer field, resolved by name; reads and writes go straight to memory at
        /// its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowNPCRepetText_b__0_Internal_Boolean_Synergys_0;

        /// <summary>
        /// Value-type field, read and written directly at object address plus offset; no write
        /// barrier is involved because no reference is stored.
        /// </summary>
        public unsafe int curId
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curId);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Writes four bytes in place, so the native object sees the new value at once,
                // with no copy involved.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curId);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Resolves the nested class by name under Ragna's class, initializes it, then looks up one
        /// field by name and two methods by token.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ragna>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_curId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "curId");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100688427);
            NativeMethodInfoPtr__ShowNPCRepetText_b__0_Internal_Boolean_Synergys_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100688428);
        }

        /// <summary>
        /// Allocates a new native instance, wraps it, then runs its native parameterless
        /// constructor, in that order.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            var num = (nint*)(void*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native predicate with a single argument and returns the bool it produces,
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ShowNPCRepetText_b__0(SynergyManager.Synergys x)
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack-allocated argument array with one slot, which lives only for the duration of
            // this call.
            var array = stackalloc nint[1];
            var array2 = array;
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The runtime reads arguments from this array by position, so slot 0 must hold the
            // native pointer of x.
            array[0] = intPtr;
            var num = (nint*)(void*)array2;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNPCRepetText_b__0_Internal_Boolean_Synergys_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the returned bool object and reads its data as a managed bool.
            var result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            return result;
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native enumerator object nested in Ragna, with a state integer, a current
    /// value and a reference to a Ragna; MoveNext, the two Current getters, Reset and Dispose are
    /// each a direct native call.
    /// </summary>
    [ObfuscatedName("Ragna+\u003CNPCTutorialCheck\u003Ed__13")]
    public sealed class _NPCTutorialCheck_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three fields that the properties below read and write, resolved by name
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Interface method handles, invoked directly by handle, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state field, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field for the current value: the getter maps zero to null, and the setter
        /// stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var destIntPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var srcIntPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier store keeps the collector aware of the new reference this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destIntPtr, srcIntPtr);
            }
        }

        /// <summary>
        /// Reference to the Ragna stored in this object, handled like the current field: zero reads
        /// as null, and writes go through the barrier.
        /// </summary>
        public unsafe Ragna __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Ragna result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Ragna>(intPtr2);
                }

                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var destIntPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var srcIntPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destIntPtr, srcIntPtr);
            }
        }

        /// <summary>
        /// Finds the nested class under Ragna's class pointer, initializes it, then resolves three
        /// fields by name and six methods by token.
        /// </summary>
        static _NPCTutorialCheck_d__13()
        {
            Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ragna>.NativeClassPtr, "<NPCTutorialCheck>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688429);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr,
                    100688430);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688431);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr,
                    100688432);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr,
                    100688433);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr,
                    100688434);
        }

        /// <summary>
        /// Direct call of the native Dispose implementation with no arguments; only the exception
        /// pointer is checked afterwards.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (nint*)(void*)null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator and returns its unboxed bool; by the IEnumerator
        /// contract, true means Current now holds a new element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428841, XrefRangeEnd = 428843,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (nint*)(void*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool out of the boxed result object the native call returned.
            var result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            return result;
        }

        /// <summary>
        /// Reads the current element through the native generic getter; zero becomes null, and any
        /// other pointer is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint*)(void*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Direct call of the native Reset implementation; a native exception it raises surfaces
        /// here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428843, XrefRangeEnd = 428848,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (nint*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current: same null handling as the generic getter above, but it invokes a
        /// separate native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint*)(void*)null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)num, out var intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running any constructor.
        /// </summary>
        public _NPCTutorialCheck_d__13(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
