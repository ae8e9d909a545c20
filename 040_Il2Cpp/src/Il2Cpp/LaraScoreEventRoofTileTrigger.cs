/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: every method and property forwards to the
 * native object, and the wrapper keeps no managed state of its own. The static constructor finds
 * the class once and caches its field and method handles. Each wrapper method puts its arguments
 * into a pointer array and calls il2cpp_runtime_invoke with the cached handle and this object's
 * native pointer. Any native exception is then raised again as a managed one. Instance fields are
 * read and written at offsets reported by the runtime, while the static string field goes through
 * the runtime's static field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public  class LaraScoreEventRoofTileTrigger : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_npc;
    private static readonly IntPtr NativeFieldInfoPtr_eventType;
    private static readonly IntPtr NativeFieldInfoPtr_DIALOGUE_ROOF;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDialogueText_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomScore2512Line_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored and the class is
    /// initialised with il2cpp_runtime_class_init before any handle is fetched, so the class is
    /// initialised before the static DIALOGUE_ROOF field can be read.
    /// </summary>
    static LaraScoreEventRoofTileTrigger()
    {
        Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaraScoreEventRoofTileTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, "npc");
        NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, "eventType");
        NativeFieldInfoPtr_DIALOGUE_ROOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, "DIALOGUE_ROOF");
        // Methods are resolved by metadata token, whereas the fields above are resolved by name.
        NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, 100688247);
        NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, 100688248);
        NativeMethodInfoPtr_GetDialogueText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, 100688249);
        NativeMethodInfoPtr_GetRandomScore2512Line_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, 100688250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr, 100688251);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426889, XrefRangeEnd = 426929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionEnter2D(UnityEngine.Collision2D col)
    {
        // Throws if this wrapper has no native object behind it. col may be null, in which case a
        // zero pointer is passed as the only argument.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array is the argument list il2cpp_runtime_invoke expects, with one
        // pointer per parameter, so it only needs to live for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, ptr, (void**)intPtr, out exc);
        // exc is non-zero when the native method threw, and this turns it into a managed exception
        // so the failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426929, XrefRangeEnd = 426934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionExit2D(UnityEngine.Collision2D col)
    {
        // Marshals its arguments the same way as OnCollisionEnter2D, with one pointer slot for
        // col.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr exc;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, ptr, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 426940, RefRangeEnd = 426941, XrefRangeStart = 426934, XrefRangeEnd = 426940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDialogueText()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDialogueText_Private_String_0, ptr, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is the native string object itself, and it is converted to a managed
        // string here.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426941, XrefRangeEnd = 427007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetRandomScore2512Line()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no arguments and converts the returned native string in the same way as
        // GetDialogueText.
        IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomScore2512Line_Private_String_0, ptr, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LaraScoreEventRoofTileTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaraScoreEventRoofTileTrigger>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public LaraScoreEventRoofTileTrigger(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe NPC_Base npc
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field's byte offset from the runtime, and
            // the slot there holds a reference.
            var intPtr = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
            var intPtr2 = *(IntPtr*)intPtr;
            NPC_Base result;
            // A zero reference maps to null. Otherwise the object pool supplies a wrapper for the
            // native object.
            if (intPtr2 == (IntPtr)0) result = null;
            else result = Il2CppObjectPool.Get<NPC_Base>(intPtr2);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EScoreEventType eventType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
            // The enum value is stored inline in the object, so it is read and written directly
            // with no write barrier.
            return *(EScoreEventType*)intPtr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
            *(EScoreEventType*)intPtr = value;
        }
    }

    public static unsafe string DIALOGUE_ROOF
    {
        get
        {
            IntPtr __GenericFieldGetValueInstance;
            // A static field has no instance address, so the runtime copies the string reference
            // into a local first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIALOGUE_ROOF, &__GenericFieldGetValueInstance);
            return IL2CPP.Il2CppStringToManaged(__GenericFieldGetValueInstance);
        }

        set
        {
            // The managed string is first converted to a new native string, and the static field
            // then holds that reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DIALOGUE_ROOF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
