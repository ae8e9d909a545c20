/*
 * Lets managed code drive a native popup object that lists rune rate lines and spawns, clears and
 * hides line entries. The static constructor resolves the native class once. It then looks up each
 * field by name and each method by numeric token, and stores the results in static handles that
 * every member below reuses. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap returned object pointers from the
 * object pool. Properties read and write the native object's fields directly at runtime offsets,
 * and a nested wrapper exposes a helper type holding one Transform and a predicate over lines.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Bson;
using Il2CppNewtonsoft.Json.Converters;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppNewtonsoft.Json.Schema;
using Il2CppNewtonsoft.Json.Serialization;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Diagnostics.Contracts;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Cache;
using Il2CppSystem.Net.NetworkInformation;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ConstrainedExecution;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppTMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Il2Cpp;
using UnityEngine.UI;
using Math = System.Math;

#pragma warning disable CS0108, CS1591

namespace BraraRo {
    /// <summary>
    /// A managed proxy for a native object. The pointer handed to the base constructor names the
    /// native instance that every property and method below reads, writes or invokes on.
    /// </summary>
    public class UI_RuneAmountRateList : Popup {
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor. To
        /// create a fresh instance, use the parameterless constructor further down.
        /// </summary>
        public UI_RuneAmountRateList(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Field handles resolved by name in the static constructor. Each property accessor turns
        /// its handle into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_titleText;
        
        private static readonly IntPtr NativeFieldInfoPtr_contentRoot;
        
        private static readonly IntPtr NativeFieldInfoPtr_lineTemplate;
        
        private static readonly IntPtr NativeFieldInfoPtr_confirmButton;
        
        private static readonly IntPtr NativeFieldInfoPtr_confirmCustomButton;
        
        private static readonly IntPtr NativeFieldInfoPtr_activeLines;
        
        private static readonly IntPtr NativeFieldInfoPtr_currentRune;
        
        private static readonly IntPtr NativeFieldInfoPtr_currentOptionEntry;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper method passes
        /// exactly one of these to il2cpp_runtime_invoke, so a handle and its wrapper must stay
        /// paired.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneOptionRateEntry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SpawnLine_Private_RuneAmountRateLine_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearLines_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideTemplateLines_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindButtons_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnbindButtons_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CacheReferences_Private_Void_0;
        
        /// <summary>
        /// This handle belongs to a static native method, so its wrapper invokes it with no target
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0;
        
        /// <summary>
        /// Used only by the parameterless constructor, after a native object has been allocated for
        /// it to run on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer has to be stored first,
        /// because the class initialization and every field and method lookup below take it as
        /// their input.
        /// </summary>
        static UI_RuneAmountRateList() {
            Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneAmountRateList");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr);
            // Field lookups match by exact name, so each string here must equal the native field
            // that the property of the same name reads and writes.
            UI_RuneAmountRateList.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "titleText");
            UI_RuneAmountRateList.NativeFieldInfoPtr_contentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "contentRoot");
            UI_RuneAmountRateList.NativeFieldInfoPtr_lineTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "lineTemplate");
            UI_RuneAmountRateList.NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "confirmButton");
            UI_RuneAmountRateList.NativeFieldInfoPtr_confirmCustomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "confirmCustomButton");
            UI_RuneAmountRateList.NativeFieldInfoPtr_activeLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "activeLines");
            UI_RuneAmountRateList.NativeFieldInfoPtr_currentRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "currentRune");
            UI_RuneAmountRateList.NativeFieldInfoPtr_currentOptionEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "currentOptionEntry");
            // Methods are looked up by token rather than by name, which keeps the two Open
            // overloads distinct. Each token is tied to the handle it is stored in, and swapping
            // two tokens would make a wrapper call the wrong native method.
            UI_RuneAmountRateList.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713237);
            UI_RuneAmountRateList.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713238);
            UI_RuneAmountRateList.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713239);
            UI_RuneAmountRateList.NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneOptionRateEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713240);
            UI_RuneAmountRateList.NativeMethodInfoPtr_Open_Public_Void_RuneInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713241);
            UI_RuneAmountRateList.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713242);
            UI_RuneAmountRateList.NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713243);
            UI_RuneAmountRateList.NativeMethodInfoPtr_SpawnLine_Private_RuneAmountRateLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713244);
            UI_RuneAmountRateList.NativeMethodInfoPtr_ClearLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713245);
            UI_RuneAmountRateList.NativeMethodInfoPtr_HideTemplateLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713246);
            UI_RuneAmountRateList.NativeMethodInfoPtr_BindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713247);
            UI_RuneAmountRateList.NativeMethodInfoPtr_UnbindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713248);
            UI_RuneAmountRateList.NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713249);
            UI_RuneAmountRateList.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713250);
            UI_RuneAmountRateList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, 100713251);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785527, XrefRangeEnd = 785529)]
        public unsafe override void DoAwakeAfter() {
            // Called only for its null check; the returned pointer is discarded and the conversion
            // is done again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override on the object's actual native class with
            // il2cpp_object_get_virtual_method, so a subclass's version runs instead of this
            // class's. It is invoked with no argument array because the method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneAmountRateList.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The native call reports a thrown exception through the out pointer instead of
            // unwinding. This line rethrows it as a managed exception; without it a native failure
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785529, XrefRangeEnd = 785530)]
        public unsafe override void DoOnDestroyAfter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual lookup as DoAwakeAfter, applied to the destroy hook's handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneAmountRateList.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785530, XrefRangeEnd = 785531)]
        public unsafe override void DoOnDisableAfter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual lookup as DoAwakeAfter, applied to the disable hook's handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneAmountRateList.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 785545, RefRangeEnd = 785546, XrefRangeStart = 785531, XrefRangeEnd = 785545)]
        public unsafe void Open(RuneInstance rune, RuneRateInfoService.RuneOptionRateEntry optionEntry) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument slots must follow the native parameter order: slot 0 holds the rune and
            // slot 1 holds the option entry. Reversing them would hand each object to a parameter
            // of the wrong type.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rune);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(optionEntry);
            // Not virtual: this method handle is invoked directly, with no override lookup, unlike
            // the three hook methods above.
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneOptionRateEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 785624, RefRangeEnd = 785626, XrefRangeStart = 785572, XrefRangeEnd = 785624)]
        public unsafe void Refresh() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes a null argument array because the native Refresh takes no parameters. Any
            // exception it raises is surfaced by the next line.
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785626, XrefRangeEnd = 785632)]
        public unsafe void SpawnMessageLine(string message) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_SpawnMessageLine_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 785656, RefRangeEnd = 785659, XrefRangeStart = 785632, XrefRangeEnd = 785656)]
        public unsafe RuneAmountRateLine SpawnLine() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // For an object-returning method, the invoke result is the native pointer to the
            // returned object, here the newly spawned line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_SpawnLine_Private_RuneAmountRateLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            RuneAmountRateLine result;
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool,
            // so callers must null-check the line before using it.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RuneAmountRateLine>(intPtr3);
            }
            return result;
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 785675, RefRangeEnd = 785677, XrefRangeStart = 785659, XrefRangeEnd = 785675)]
        public unsafe void ClearLines() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments and returns nothing; only the instance pointer and a possible
            // exception cross the boundary.
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_ClearLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 785703, RefRangeEnd = 785704, XrefRangeStart = 785677, XrefRangeEnd = 785703)]
        public unsafe void HideTemplateLines() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly, like ClearLines. The nested helper type below carries the state
            // and predicate associated with this method's work.
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_HideTemplateLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 785717, RefRangeEnd = 785720, XrefRangeStart = 785704, XrefRangeEnd = 785717)]
        public unsafe void BindButtons() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards the call to the native method and then rethrows any exception it raised,
            // following the same pattern as ClearLines.
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_BindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 785736, RefRangeEnd = 785738, XrefRangeStart = 785720, XrefRangeEnd = 785736)]
        public unsafe void UnbindButtons() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Mirrors BindButtons: same invoke-and-rethrow pattern with the handle for the
            // unbinding method.
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_UnbindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 785816, RefRangeEnd = 785819, XrefRangeStart = 785738, XrefRangeEnd = 785816)]
        public unsafe void CacheReferences() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked with no arguments. The fields exposed as properties below live on the native
            // object this call runs against.
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 785834, RefRangeEnd = 785837, XrefRangeStart = 785819, XrefRangeEnd = 785834)]
        public unsafe static Transform FindDeep(Transform root, string targetName) {
            // Static: there is no instance null check, and IntPtr.Zero is passed as the target
            // object in the invoke below.
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
            // targetName is converted into a native string for slot 1, after root in slot 0,
            // matching the native parameter order.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(targetName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Transform result;
            // A zero result comes back as null, so callers must check the returned Transform
            // before using it.
            if (intPtr2 == (IntPtr)0)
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785837, XrefRangeEnd = 785845)]
        public unsafe UI_RuneAmountRateList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr)) {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe TextMeshProUGUI titleText
        {
            get
            {
                // The field's address is the object's pointer plus the field's offset, which is
                // read from the field handle on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_titleText)));
                // Reads the object reference stored in the field. A zero value means the field
                // holds nothing, and the getter returns null for it.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector records the new reference. A plain store could let
                // the collector miss an object that is still referenced here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Transform contentRoot
        {
            get
            {
                // Uses the same offset read and zero-to-null mapping as titleText.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_contentRoot)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like titleText.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_contentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe RuneAmountRateLine lineTemplate
        {
            get
            {
                // Uses the same offset read as titleText. The stored line is the one this property
                // names as the template.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_lineTemplate)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneAmountRateLine result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneAmountRateLine>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier; the value must be a wrapper for a native
                // line object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_lineTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Button confirmButton
        {
            get
            {
                // Uses the same offset read and null mapping as titleText, typed as a
                // UnityEngine.UI Button.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_confirmButton)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe CustomButton confirmCustomButton
        {
            get
            {
                // A second button reference, typed as CustomButton, stored in its own field next
                // to confirmButton.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_confirmCustomButton)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomButton result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_confirmCustomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed with the List from Il2CppSystem.Collections.Generic rather than
        /// System.Collections.Generic, so it cannot be assigned a managed List&lt;T&gt;.
        /// </summary>
        public unsafe List<RuneAmountRateLine> activeLines
        {
            get
            {
                // Uses the same offset read as the other fields. A zero field yields null, so
                // callers must check for null before iterating.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_activeLines)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<RuneAmountRateLine> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<RuneAmountRateLine>>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the field's list reference itself, through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_activeLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the same RuneInstance type that Open takes as its first argument.
        /// </summary>
        public unsafe RuneInstance currentRune
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_currentRune)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneInstance result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneInstance>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_currentRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the same nested RuneOptionRateEntry type that Open takes as its second argument.
        /// </summary>
        public unsafe RuneRateInfoService.RuneOptionRateEntry currentOptionEntry
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_currentOptionEntry)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneRateInfoService.RuneOptionRateEntry result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneRateInfoService.RuneOptionRateEntry>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.NativeFieldInfoPtr_currentOptionEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native type that is found by name under the outer class. It stores one
        /// Transform in the field child and exposes MatchesChild as a predicate over lines.
        /// </summary>
        [ObfuscatedName("TORLANEX.UI_RuneAmountRateList+<>c__DisplayClass17_0")]
        public sealed class HideTemplateLinesClosure : Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested type without running its native
            /// constructor.
            /// </summary>
            public HideTemplateLinesClosure(IntPtr pointer) : base(pointer)
            {
                return;
            }

            private static readonly IntPtr NativeFieldInfoPtr_child;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesChild_Internal_Boolean_RuneAmountRateLine_0;

            static HideTemplateLinesClosure()
            {
                // The nested lookup searches inside the outer class's pointer, so it depends on
                // that pointer having already been resolved by the outer static constructor.
                Il2CppClassPointerStore<UI_RuneAmountRateList.HideTemplateLinesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RuneAmountRateList>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneAmountRateList.HideTemplateLinesClosure>.NativeClassPtr);
                UI_RuneAmountRateList.HideTemplateLinesClosure.NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneAmountRateList.HideTemplateLinesClosure>.NativeClassPtr, "child");
                // As in the outer class, these handles are resolved by token, and each is used by
                // exactly one wrapper below.
                UI_RuneAmountRateList.HideTemplateLinesClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList.HideTemplateLinesClosure>.NativeClassPtr, 100713252);
                UI_RuneAmountRateList.HideTemplateLinesClosure.NativeMethodInfoPtr_MatchesChild_Internal_Boolean_RuneAmountRateLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneAmountRateList.HideTemplateLinesClosure>.NativeClassPtr, 100713253);
            }
            
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
            public unsafe HideTemplateLinesClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneAmountRateList.HideTemplateLinesClosure>.NativeClassPtr))
            {
                // Runs the native constructor on the object just allocated by the this(...) call
                // above, which is the same allocate-then-construct order used by the outer class.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.HideTemplateLinesClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785523, XrefRangeEnd = 785527)]
            public unsafe bool MatchesChild(RuneAmountRateLine line) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(line);
                // The single argument is the line's native pointer, in slot 0.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneAmountRateList.HideTemplateLinesClosure.NativeMethodInfoPtr_MatchesChild_Internal_Boolean_RuneAmountRateLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool result arrives boxed. il2cpp_object_unbox yields a pointer to
                // the value inside the box, and that value is read here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            public unsafe Transform child
            {
                get
                {
                    // Uses the same offset read and zero-to-null mapping as the outer class's
                    // properties, applied to this nested type's field handle.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.HideTemplateLinesClosure.NativeFieldInfoPtr_child)));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Transform result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Written through the GC write barrier so the collector sees the stored
                    // Transform.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneAmountRateList.HideTemplateLinesClosure.NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
