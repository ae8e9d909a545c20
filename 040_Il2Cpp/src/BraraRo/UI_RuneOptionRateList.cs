/*
 * Exposes a native UI popup object to managed code through pointer-level wrappers. Each property
 * reads or writes one native field at an offset looked up at runtime. Each method marshals its
 * arguments into an argument array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructors must resolve the class, field and method handles before any member is used, because
 * every accessor and call reads those static handles. The nested class wraps a native helper
 * object that holds a captured Transform and a predicate over lines.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed proxy that derives from Il2Cpp.Popup and holds a pointer to a native instance; all state
/// lives on the native side, and this class only reads, writes and invokes through that pointer.
/// </summary>
public class UI_RuneOptionRateList : Il2Cpp.Popup
{
    /// <summary>
    /// The native Transform stored in the contentRoot field, or null when the native field holds a
    /// zero pointer.
    /// </summary>
    public unsafe Transform contentRoot
    {
        get {
            // The field address is the object's base pointer plus the offset stored in
            // NativeFieldInfoPtr_contentRoot, which the static constructor fills; the NotNull
            // conversion rejects a wrapper that has no native object behind it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRoot);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type, so repeated reads need not yield a fresh wrapper each time.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference; assigning null passes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native RuneOptionRateLine held in the lineTemplate field; it is read and written with
    /// the same offset, null check and write barrier pattern as contentRoot.
    /// </summary>
    public unsafe RuneOptionRateLine lineTemplate
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineTemplate);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RuneOptionRateLine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RuneOptionRateLine>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Unity Button held in the confirmButton field; a zero native pointer reads back as null.
    /// </summary>
    public unsafe Button confirmButton
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Il2Cpp.CustomButton held in the confirmCustomButton field, separate from confirmButton;
    /// each has its own field handle and offset.
    /// </summary>
    public unsafe Il2Cpp.CustomButton confirmCustomButton
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmCustomButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2Cpp.CustomButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmCustomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native generic List of RuneOptionRateLine held in activeLines; the getter returns a
    /// wrapper over the native list, so changes made through it act on the native list and not on a
    /// managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RuneOptionRateLine> activeLines
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLines);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<RuneOptionRateLine> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneOptionRateLine>>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native RuneInstance held in currentRune; a null value written here becomes a zero
    /// pointer in the native field.
    /// </summary>
    public unsafe RuneInstance currentRune
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRune);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RuneInstance result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RuneInstance>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native nested helper class that carries one captured Transform in its child
    /// field and exposes a bool predicate that takes a RuneOptionRateLine.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_RuneOptionRateList+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The Transform held in the helper's child field, accessed by offset with a null check on
        /// read and a write barrier on write.
        /// </summary>
        public unsafe Transform child
        {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nested class pointer is looked up by name under the outer class pointer, so the
        /// outer class handle must already be resolved when this runs.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, "<>c__DisplayClass15_0");
            // The native class is initialized before its field and methods are looked up, so its
            // static state is ready before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "child");
            // Method handles are bound by metadata token, which picks out one exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100713320);
            NativeMethodInfoPtr__HideTemplateLines_b__0_Internal_Boolean_RuneOptionRateLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100713321);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr preAllocatedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out preAllocatedException);
            // Any exception the native constructor reported through the out pointer is thrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(preAllocatedException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786782, XrefRangeEnd = 786786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HideTemplateLines_b__0(RuneOptionRateLine line)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(line);
            IntPtr preAllocatedException;
            // The single argument goes in as a one-element pointer array: the address of the local
            // that holds the line pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HideTemplateLines_b__0_Internal_Boolean_RuneOptionRateLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out preAllocatedException);
            Il2CppException.RaiseExceptionIfNecessary(preAllocatedException);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled once by the static constructor and read by the accessor and methods
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_child;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__HideTemplateLines_b__0_Internal_Boolean_RuneOptionRateLine_0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786788, XrefRangeEnd = 786789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnDestroyAfter()
    {
        IntPtr intPtr;
        // A zero out pointer means no exception; otherwise the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786789, XrefRangeEnd = 786790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnDisableAfter()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786790, XrefRangeEnd = 786803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open(RuneInstance rune)
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(rune);
        // The invoke takes the address of the local that holds the rune pointer, which makes it a
        // one-argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 786837, RefRangeEnd = 786838, XrefRangeStart = 786803, XrefRangeEnd = 786837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786838, XrefRangeEnd = 786885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenAmountRatePopup(RuneRateInfoService.RuneOptionRateEntry entry)
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(entry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAmountRatePopup_Private_Void_RuneOptionRateEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786885, XrefRangeEnd = 786891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnMessageLine(string message)
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 786915, RefRangeEnd = 786918, XrefRangeStart = 786891, XrefRangeEnd = 786915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuneOptionRateLine SpawnLine()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnLine_Private_RuneOptionRateLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        RuneOptionRateLine result;
        // A zero return pointer means the native method produced no line, so null is returned
        // instead of a wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<RuneOptionRateLine>(intPtr3);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 786934, RefRangeEnd = 786936, XrefRangeStart = 786918, XrefRangeEnd = 786934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearLines()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 786962, RefRangeEnd = 786963, XrefRangeStart = 786936, XrefRangeEnd = 786962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideTemplateLines()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTemplateLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 786976, RefRangeEnd = 786978, XrefRangeStart = 786963, XrefRangeEnd = 786976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindButtons()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 786994, RefRangeEnd = 786996, XrefRangeStart = 786978, XrefRangeEnd = 786994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnbindButtons()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 787059, RefRangeEnd = 787061, XrefRangeStart = 786996, XrefRangeEnd = 787059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheReferences()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 787076, RefRangeEnd = 787078, XrefRangeStart = 787061, XrefRangeEnd = 787076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Transform FindDeep(Transform root, string targetName)
    {
        IntPtr intPtr;
        // Two argument slots on the stack, filled in the native parameter order: root first, then
        // the name converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
        // A static method has no instance, so IntPtr.Zero is passed where the object pointer would
        // go.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Transform result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Transform>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787078, XrefRangeEnd = 787086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_RuneOptionRateList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle this class uses, so it must finish before any property, method
    /// or constructor call.
    /// </summary>
    static UI_RuneOptionRateList()
    {
        // The class is found by assembly file, the namespace "TORLANEX" and the class name; the
        // nested class and all handles below are looked up from this pointer.
        Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneOptionRateList");
        // Native class initialization runs before the lookups, so the native class's own static
        // state is set up before any later call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr);
        // Field handles are looked up by their native field names; the property accessors turn
        // each one into a byte offset on every access.
        NativeFieldInfoPtr_contentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, "contentRoot");
        NativeFieldInfoPtr_lineTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, "lineTemplate");
        NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, "confirmButton");
        NativeFieldInfoPtr_confirmCustomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, "confirmCustomButton");
        NativeFieldInfoPtr_activeLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, "activeLines");
        NativeFieldInfoPtr_currentRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, "currentRune");
        // Method handles are bound by metadata token, one token per wrapper method in this class.
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713305);
        NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713306);
        NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713307);
        NativeMethodInfoPtr_Open_Public_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713308);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713309);
        NativeMethodInfoPtr_OpenAmountRatePopup_Private_Void_RuneOptionRateEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713310);
        NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713311);
        NativeMethodInfoPtr_SpawnLine_Private_RuneOptionRateLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713312);
        NativeMethodInfoPtr_ClearLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713313);
        NativeMethodInfoPtr_HideTemplateLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713314);
        NativeMethodInfoPtr_BindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713315);
        NativeMethodInfoPtr_UnbindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713316);
        NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713317);
        NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneOptionRateList>.NativeClassPtr, 100713319);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786786, XrefRangeEnd = 786788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoAwakeAfter()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native instance at the given pointer; the pool and the property
    /// getters use this path, and no native constructor runs.
    /// </summary>
    public UI_RuneOptionRateList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, one per wrapped property; each is set once in the static constructor and only
    /// read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentRoot;
    private static readonly IntPtr NativeFieldInfoPtr_lineTemplate;
    private static readonly IntPtr NativeFieldInfoPtr_confirmButton;
    private static readonly IntPtr NativeFieldInfoPtr_confirmCustomButton;
    private static readonly IntPtr NativeFieldInfoPtr_activeLines;
    private static readonly IntPtr NativeFieldInfoPtr_currentRune;
    /// <summary>
    /// Method handles, one per wrapper method here; each is set once in the static constructor and
    /// passed to il2cpp_runtime_invoke or to virtual method resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenAmountRatePopup_Private_Void_RuneOptionRateEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnLine_Private_RuneOptionRateLine_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearLines_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideTemplateLines_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindButtons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnbindButtons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheReferences_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
