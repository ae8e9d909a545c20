/*
 * Gives managed code a handle on a native Popup subclass. The static constructor resolves the
 * class, five reference fields and three methods once, and keeps their handles in static fields.
 * Awake, Set and the parameterless constructor forward this object's native pointer and any
 * argument to il2cpp_runtime_invoke and rethrow native exceptions. The properties read and write
 * the native object's fields in place, at runtime-reported offsets, with a write barrier on every
 * store, so managed and native code see one shared state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cpp
{
    public class UI_WordInfoViewer : Popup
    {
        /// <summary>
        /// Field handles, each used only to fetch its field's byte offset within the native object;
        /// the static constructor fills them once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_back;
        private static readonly IntPtr NativeFieldInfoPtr_wordFeb;
        private static readonly IntPtr NativeFieldInfoPtr_content;
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_textsList;
        /// <summary>
        /// Method handles looked up by metadata token; Set's handle is for the overload that takes
        /// a list of Words.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_List_1_Words_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer goes first because every field and token lookup below takes it;
        /// il2cpp_runtime_class_init ensures the native static initialization has run before any
        /// member is used.
        /// </summary>
        static UI_WordInfoViewer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_WordInfoViewer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr);
            NativeFieldInfoPtr_back = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, "back");
            NativeFieldInfoPtr_wordFeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, "wordFeb");
            NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, "content");
            NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, "button");
            NativeFieldInfoPtr_textsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, "textsList");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, 100678398);
            NativeMethodInfoPtr_Set_Public_Void_List_1_Words_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, 100678399);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr, 100678400);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307577, XrefRangeEnd = 307604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so null is passed as the argument array; a nonzero exc is
            // rethrown as a managed exception.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 307644, RefRangeEnd = 307645, XrefRangeStart = 307604, XrefRangeEnd = 307644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Collections.Generic.List<Words> wordsList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list travels as its native pointer in a one-slot stack array; a null wordsList
            // becomes a zero pointer, so the native Set receives null and the wrapper does not
            // throw.
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wordsList);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_List_1_Words_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native instance: il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and only then can the native constructor be invoked on that
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307645, XrefRangeEnd = 307653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_WordInfoViewer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WordInfoViewer>.NativeClassPtr))
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an existing native instance; the native constructor is not run again.
        /// </summary>
        public UI_WordInfoViewer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.CustomButton back
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
                var value = *(System.IntPtr*)ptr;
                // Returns null when the field holds a zero pointer; otherwise the object pool
                // supplies a CustomButton wrapper for the stored pointer.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier because the field holds a reference the IL2CPP
                // collector tracks; a null value clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.WordInfoTexts wordFeb
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordFeb));
                var value = *(System.IntPtr*)ptr;
                // Handles null the same way as back, but the pooled wrapper is typed as
                // WordInfoTexts.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.WordInfoTexts>(value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordFeb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform content
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                var value = *(System.IntPtr*)ptr;
                // A zero pointer yields null; any other value yields a RectTransform wrapper for
                // the native object.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                var value = *(System.IntPtr*)ptr;
                // A zero pointer yields null; otherwise the result is a UnityEngine.UI.Button
                // wrapper, a different type from the CustomButton used by back.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WordInfoTexts> textsList
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textsList));
                var value = *(System.IntPtr*)ptr;
                // Returns null for a zero pointer; otherwise it returns a wrapper over the native
                // List of WordInfoTexts held in the field.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WordInfoTexts>>(value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier like the other reference
                // fields; passing null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
