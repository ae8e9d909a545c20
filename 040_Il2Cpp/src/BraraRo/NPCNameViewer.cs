/*
 * Lets managed code drive a native IL2CPP object of the same class: read and write its six fields
 * and call its methods. The static constructor looks up the class in Assembly-CSharp.dll, runs its
 * class initializer, and stores one field handle per field and one method handle per method. Every
 * accessor and method depends on those stored handles. Field accessors add the field's runtime
 * offset to the object's native base pointer and read or write memory at that address. Methods
 * pass the native object to il2cpp_runtime_invoke and turn any native exception into a managed
 * throw.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Holds no managed state of its own; every member reads or acts on the native object this wrapper
/// points to.
/// </summary>
public class NPCNameViewer : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name once, in the static constructor; the byte offset is
    /// asked for again on each access instead of being kept.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useTitleText;

    private static readonly IntPtr NativeFieldInfoPtr_npcTitleKey;

    private static readonly IntPtr NativeFieldInfoPtr_npcTitleText;

    private static readonly IntPtr NativeFieldInfoPtr_useNameText;

    private static readonly IntPtr NativeFieldInfoPtr_npcNameKey;

    private static readonly IntPtr NativeFieldInfoPtr_npcNameText;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so each must match the native
    /// method with the same signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshNameText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitleText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool useTitleText
    {
        get
        {
            // The native base pointer must be non-null; the field's address is that base plus its
            // offset, so with base A and offset 0x20 the bool is read at A+0x20.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTitleText));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTitleText)) = value;
        }
    }

    public unsafe string npcTitleKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTitleKey));
            // The field slot holds a pointer to a native string object, which is converted to a
            // managed string on return.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The new value is first turned into a native string, then written through the GC
            // write barrier so the collector sees the new reference; a raw pointer store would
            // skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTitleKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TextMeshPro npcTitleText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTitleText));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            TextMeshPro result;
            // A zero slot means no TextMeshPro is assigned, so null is returned instead of asking
            // the pool for a wrapper around address zero.
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshPro>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null stores zero and clears the reference; the write barrier keeps the GC
            // informed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct byte access as useTitleText, but on the name flag's own offset.
    /// </summary>
    public unsafe bool useNameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNameText));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNameText)) = value;
        }
    }

    /// <summary>
    /// Same string marshalling and write barrier as npcTitleKey, on the name key field.
    /// </summary>
    public unsafe string npcNameKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same null check and pooled wrapper as npcTitleText, on the name text field.
    /// </summary>
    public unsafe TextMeshPro npcNameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameText));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            TextMeshPro result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshPro>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873438, XrefRangeEnd = 873451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Gets the receiver pointer first; a wrapper with no native object fails here, before the
        // invoke.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception pointer, if any; it starts at zero so only a real failure
        // sets it.
        IntPtr exc = default(IntPtr);
        // The null argument array matches a native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)null, ref exc);
        // Must run after every invoke, or a native exception would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873451, XrefRangeEnd = 873464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873465, XrefRangeEnd = 873475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, intPtr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like every no-argument method here, it only forwards to the native method; what it changes
    /// on the texts is decided natively.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 873491, RefRangeEnd = 873494, XrefRangeStart = 873475, XrefRangeEnd = 873491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshNameText()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNameText_Private_Void_0, intPtr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Show; any visibility change happens on the native side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 873506, RefRangeEnd = 873508, XrefRangeStart = 873494, XrefRangeEnd = 873506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, intPtr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Hide, using the same invoke-then-rethrow steps as Show.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, intPtr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873508, XrefRangeEnd = 873513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitleText(string titleKey)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // A single stack slot serves as the argument array: il2cpp_runtime_invoke reads parameters
        // as an array of pointers, and here the one entry is the native string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(titleKey);
        // The managed key has already been turned into a native string in the slot, so the native
        // method gets an IL2CPP string object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleText_Public_Void_String_0, intPtr, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 873521, RefRangeEnd = 873524, XrefRangeStart = 873513, XrefRangeEnd = 873521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNameText(string nameKey)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Same one-slot argument layout as SetTitleText, carrying the name key.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nameKey);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, intPtr, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873524, XrefRangeEnd = 873525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCNameViewer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because each lookup reads it. Class init runs the native static initializer before any
    /// handle is used.
    /// </summary>
    static NPCNameViewer()
    {
        Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NPCNameViewer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr);
        NativeFieldInfoPtr_useTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, "useTitleText");
        NativeFieldInfoPtr_npcTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, "npcTitleKey");
        NativeFieldInfoPtr_npcTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, "npcTitleText");
        NativeFieldInfoPtr_useNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, "useNameText");
        NativeFieldInfoPtr_npcNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, "npcNameKey");
        NativeFieldInfoPtr_npcNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, "npcNameText");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719781);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719782);
        NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719783);
        NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719784);
        NativeMethodInfoPtr_RefreshNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719785);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719786);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719787);
        NativeMethodInfoPtr_SetTitleText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719788);
        NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719789);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCNameViewer>.NativeClassPtr, 100719790);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public NPCNameViewer(IntPtr pointer)
        : base(pointer)
    {
    }
}
