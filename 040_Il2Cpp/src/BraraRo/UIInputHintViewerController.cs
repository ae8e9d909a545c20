/*
 * Wraps a native IL2CPP Unity component that arranges input hint viewers inside a container, so
 * managed code can call its methods and read or write its serialized fields. The static
 * constructor resolves the native class once, then looks up each field handle by name and each
 * method handle by metadata token, and stores them in static readonly fields. Each method wrapper
 * checks that this has a live native object, packs any argument into a small stack buffer and
 * calls il2cpp_runtime_invoke. It then rethrows any native exception and wraps or unboxes the
 * result. Field properties read and write native memory at the field's offset, and route reference
 * stores through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;
namespace BraraRo
{
    public class UIInputHintViewerController : MonoBehaviour
    {
        
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a native field handle filled once by the static
        /// constructor; property accessors pass it to il2cpp_field_get_offset to find where the
        /// field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_container;
        
        private static readonly IntPtr NativeFieldInfoPtr_viewerPrefab;
        
        private static readonly IntPtr NativeFieldInfoPtr_autoResize;
        
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        
        private static readonly IntPtr NativeFieldInfoPtr_spacing;
        
        private static readonly IntPtr NativeFieldInfoPtr_childAlignment;
        
        private static readonly IntPtr NativeFieldInfoPtr_padding;
        
        /// <summary>
        /// Handle for the native list behind the activeViewers property; only the property below
        /// reads or writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_activeViewers;
        
        /// <summary>
        /// Handle for the native stack behind the pool property; the handle is only a lookup key,
        /// and the stack itself lives on the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        
        /// <summary>
        /// Handle for the native flag behind isSubscribed, a one-byte bool read and written in
        /// place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isSubscribed;
        
        /// <summary>
        /// Each NativeMethodInfoPtr_ value is a native method handle resolved by metadata token in
        /// the static constructor and passed unchanged to il2cpp_runtime_invoke by the matching
        /// wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveViewers_Public_get_IReadOnlyList_1_UIInputHintViewer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_byref_UIInputHintData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_IList_1_UIInputHintData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_UIInputHintViewer_byref_UIInputHintData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshAll_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcquireViewer_Private_UIInputHintViewer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseViewer_Private_Void_UIInputHintViewer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnIconProviderChanged_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnActionChange_Private_Void_Object_InputActionChange_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnsureLayoutComponents_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any member is used; if a lookup here fails, the handles stay zero and
        /// later native calls through them cannot succeed, so every wrapper depends on this
        /// finishing first.
        /// </summary>
        static UIInputHintViewerController()
        {
            // Finds the native class by assembly, namespace and type name and caches it in
            // Il2CppClassPointerStore, where the pointer constructor and other wrappers look it
            // up.
            Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIInputHintViewerController");
            // Runs the native class initializer before fields and methods are resolved, so native
            // static state is ready before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr);
            // Field handles are looked up by their native field name, so each string here has to
            // match the native field exactly or the lookup yields no handle.
            NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "container");
            NativeFieldInfoPtr_viewerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "viewerPrefab");
            NativeFieldInfoPtr_autoResize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "autoResize");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "spacing");
            NativeFieldInfoPtr_childAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "childAlignment");
            NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "padding");
            NativeFieldInfoPtr_activeViewers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "activeViewers");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "pool");
            NativeFieldInfoPtr_isSubscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, "isSubscribed");
            // Method handles are looked up by metadata token instead of by name, which tells apart
            // the two Show overloads that share one name.
            NativeMethodInfoPtr_get_ActiveViewers_Public_get_IReadOnlyList_1_UIInputHintViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716035);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716036);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716037);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716038);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716039);
            NativeMethodInfoPtr_Show_Public_Void_byref_UIInputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716040);
            NativeMethodInfoPtr_Show_Public_Void_IList_1_UIInputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716041);
            NativeMethodInfoPtr_Append_Public_UIInputHintViewer_byref_UIInputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716042);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716043);
            NativeMethodInfoPtr_RefreshAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716044);
            NativeMethodInfoPtr_AcquireViewer_Private_UIInputHintViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716045);
            NativeMethodInfoPtr_ReleaseViewer_Private_Void_UIInputHintViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716046);
            NativeMethodInfoPtr_Subscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716047);
            NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716048);
            NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716049);
            NativeMethodInfoPtr_OnIconProviderChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716050);
            NativeMethodInfoPtr_OnActionChange_Private_Void_Object_InputActionChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716051);
            NativeMethodInfoPtr_EnsureLayoutComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716052);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr, 100716053);
        }
        
        /// <summary>
        /// Records the assembly and the name under which the native side knows this nested enum;
        /// the empty namespace string matches a type nested inside another class.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "LayoutDirection")]
        public enum LayoutDirection
        {
            
            /// <summary>
            /// The numeric values are read and written raw through the direction property, so they
            /// have to stay equal to the native values: 0 for Horizontal and 1 for Vertical.
            /// </summary>
            Horizontal = 0,
            
            Vertical = 1
        }
        
        /// <summary>
        /// Read-only view returned by the native getter; the wrapper does not show which storage
        /// backs it, so treat it as a separate result from the activeViewers field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BraraRo.UIInputHintViewer> ActiveViewers
        {
            [CallerCount(0)]
            get
            {
                // Fails here if this has no live native object, before any native call is made;
                // the same check repeats in the invoke argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_temp;
                // Instance call with no arguments, so the argument pointer is null; any native
                // exception is handed back through exc_temp instead of unwinding through managed
                // code.
                var ret = IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_get_ActiveViewers_Public_get_IReadOnlyList_1_UIInputHintViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
                // Turns a non-zero exception pointer into a managed exception; without this step a
                // native failure would go unnoticed and ret would be used anyway.
                Il2CppException.RaiseExceptionIfNecessary(exc_temp);
                // A zero pointer becomes null; otherwise Il2CppObjectPool returns a managed
                // wrapper for the native list.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::BraraRo.UIInputHintViewer>>(ret);
            }
        }
        
        /// <summary>
        /// Number reported by the native getter; it comes back boxed like every value-type result
        /// of il2cpp_runtime_invoke.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828169, XrefRangeEnd = 828170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_temp;
                var ret = IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
                Il2CppException.RaiseExceptionIfNecessary(exc_temp);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
                // pointer at the raw int and read from there; for example, a native result of 3 is
                // read back as 3 through that pointer.
                return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Calls the native Awake directly; Unity already sends Awake to the native component
        /// itself, so calling this wrapper as well runs the native body one more time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828170, XrefRangeEnd = 828181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Invokes the native OnEnable on demand; Unity's own enable message still reaches the
        /// component separately, so an extra call here runs the native body twice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828181, XrefRangeEnd = 828218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Invokes the native OnDisable; like OnEnable, it runs in addition to the call Unity makes
        /// when the component is disabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828218, XrefRangeEnd = 828219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Shows one hint. The data wrapper must not be null, because its native pointer is taken
        /// with the NotNull conversion before unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828219, XrefRangeEnd = 828221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show([In] ref global::BraraRo.UIInputHintData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            // Argument array with room for one pointer-sized slot, which is all this one-parameter
            // call needs; it lives on the stack only for the duration of the call.
            var ptr = stackalloc byte[8];
            *(IntPtr*) ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // For a by-reference value parameter the slot holds a pointer to the raw struct inside
            // the boxed data, obtained with il2cpp_object_unbox, not the box itself, so the native
            // method reads the struct fields directly.
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_Show_Public_Void_byref_UIInputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Shows a list of hints. Unlike the single-item overload, dataList is converted with
        /// Il2CppObjectBaseToPtr, so a null list is passed on as a zero pointer and the native
        /// method decides what that means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828221, XrefRangeEnd = 828232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(global::Il2CppSystem.Collections.Generic.IList<global::BraraRo.UIInputHintData> dataList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            var ptr = stackalloc byte[8];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(dataList);
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_Show_Public_Void_IList_1_UIInputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Adds one hint and returns the native viewer created or reused for it. It packs data the
        /// same way as the single-item Show, so data must not be null here either.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 828239, RefRangeEnd = 828241, XrefRangeStart = 828232, XrefRangeEnd = 828239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::BraraRo.UIInputHintViewer Append([In] ref global::BraraRo.UIInputHintData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            var ptr = stackalloc byte[8];
            *(IntPtr*) ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            var ret = IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_Append_Public_UIInputHintViewer_byref_UIInputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
            // A zero result maps to null, so callers must check for null before using the returned
            // viewer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.UIInputHintViewer>(ret);
        }
        
        /// <summary>
        /// Calls the native Clear with no arguments; what it does to the active list and the pool
        /// is decided entirely on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 828256, RefRangeEnd = 828258, XrefRangeStart = 828241, XrefRangeEnd = 828256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Native refresh entry point with no arguments; the attribute marks four callers, the most
        /// of any method here, so a change to its behaviour reaches the widest set of code.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 828268, RefRangeEnd = 828272, XrefRangeStart = 828258, XrefRangeEnd = 828268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_RefreshAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Returns a native viewer, or null when the native method returns a zero pointer; the
        /// wrapper adds no pooling logic of its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828296, RefRangeEnd = 828297, XrefRangeStart = 828272, XrefRangeEnd = 828296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::BraraRo.UIInputHintViewer AcquireViewer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            var ret = IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_AcquireViewer_Private_UIInputHintViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.UIInputHintViewer>(ret);
        }
        
        /// <summary>
        /// Passes viewer with Il2CppObjectBaseToPtr, so a null viewer reaches the native method as
        /// a zero pointer and is not rejected on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828297, XrefRangeEnd = 828306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseViewer(global::BraraRo.UIInputHintViewer viewer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            var ptr = stackalloc byte[8];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(viewer);
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_ReleaseViewer_Private_Void_UIInputHintViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Calls the native Subscribe; isSubscribed below is the native flag that can be read to
        /// see the current subscription state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828306, XrefRangeEnd = 828341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Subscribe()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_Subscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Calls the native Unsubscribe; like Subscribe, it works on the native object only, and
        /// this wrapper keeps no managed state of its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828378, RefRangeEnd = 828379, XrefRangeStart = 828341, XrefRangeEnd = 828378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unsubscribe()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_Unsubscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Invokes the native OnIconProviderChanged handler directly with no arguments, outside of
        /// whatever event would normally trigger it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIconProviderChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_OnIconProviderChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Calls the native EnsureLayoutComponents; the layout settings it would use (direction,
        /// spacing, childAlignment, padding, autoResize) are the fields exposed below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828423, RefRangeEnd = 828424, XrefRangeStart = 828381, XrefRangeEnd = 828423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureLayoutComponents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_temp;
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr_EnsureLayoutComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it from the cached class
        /// pointer and base(pointer) wraps it, then the native constructor runs on it. If that
        /// constructor throws, the exception is rethrown after the wrapper already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828424, XrefRangeEnd = 828439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIInputHintViewerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputHintViewerController>.NativeClassPtr))
        {
            IntPtr exc_temp;
            // The native constructor has to run after allocation, because il2cpp_object_new only
            // reserves the object and does not run any constructor code.
            IL2CPP.il2cpp_runtime_invoke(UIInputHintViewerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_temp);
            Il2CppException.RaiseExceptionIfNecessary(exc_temp);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor;
        /// Il2CppObjectPool uses this form when it turns a returned pointer into a wrapper.
        /// </summary>
        public UIInputHintViewerController(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Container RectTransform stored on the native object; a zero field reads back as null.
        /// </summary>
        public unsafe UnityEngine.RectTransform container
        {
            get
            {
                // The field address is the native object pointer plus the offset reported for the
                // field handle; the offset is looked up again on every access, not cached.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_container));
                // Reads the stored object pointer once to test for zero and again to wrap it.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*) ptr);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a null value is written as a zero pointer.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Viewer prefab reference, read and written the same way as container, with null standing
        /// for a zero pointer.
        /// </summary>
        public unsafe global::BraraRo.UIInputHintViewer viewerPrefab
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_viewerPrefab));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.UIInputHintViewer>(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_viewerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One-byte native bool read in place; writes are plain memory stores, because value fields
        /// need no write barrier.
        /// </summary>
        public unsafe bool autoResize
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_autoResize));
                // The native layout of this bool is read as a managed bool directly, with no
                // conversion.
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_autoResize)) = value;
            }
        }
        
        /// <summary>
        /// The stored value is reinterpreted as LayoutDirection; a value other than 0 or 1 would
        /// come back as an unnamed enum value rather than fail.
        /// </summary>
        public unsafe global::BraraRo.UIInputHintViewerController.LayoutDirection direction
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_direction));
                // Reads the enum in place at the field offset, with no range check.
                return *(global::BraraRo.UIInputHintViewerController.LayoutDirection*) (void*) ptr;
            }
            set
            {
                *(global::BraraRo.UIInputHintViewerController.LayoutDirection*) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_direction)) = value;
            }
        }
        
        /// <summary>
        /// Float layout value read and written directly in native memory, with no validation;
        /// negative or NaN values pass through unchanged.
        /// </summary>
        public unsafe float spacing
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_spacing));
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_spacing)) = value;
            }
        }
        
        /// <summary>
        /// UnityEngine.TextAnchor stored as a raw enum in the native object and copied in or out
        /// without checking.
        /// </summary>
        public unsafe UnityEngine.TextAnchor childAlignment
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_childAlignment));
                return *(UnityEngine.TextAnchor*) (void*) ptr;
            }
            set
            {
                *(UnityEngine.TextAnchor*) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_childAlignment)) = value;
            }
        }
        
        /// <summary>
        /// RectOffset reference; because it is a reference type, setting it goes through the write
        /// barrier, and a zero field reads as null.
        /// </summary>
        public unsafe UnityEngine.RectOffset padding
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_padding));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectOffset>(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_padding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List of viewers; the getter wraps the same native list each time, so changes made
        /// through the returned wrapper act on the component's own list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::BraraRo.UIInputHintViewer> activeViewers
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_activeViewers));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BraraRo.UIInputHintViewer>>(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_activeViewers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native Stack of viewers, read and written like activeViewers; assigning null stores a
        /// zero pointer in the native field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Stack<global::BraraRo.UIInputHintViewer> pool
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_pool));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Stack<global::BraraRo.UIInputHintViewer>>(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native bool showing whether the component is currently subscribed; writing it here only
        /// changes the flag and neither subscribes nor unsubscribes anything.
        /// </summary>
        public unsafe bool isSubscribed
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset( UIInputHintViewerController.NativeFieldInfoPtr_isSubscribed));
                return *(bool*) (void*) ptr;
            }
            set
            {
                *(bool*) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIInputHintViewerController.NativeFieldInfoPtr_isSubscribed)) = value;
            }
        }
    }
}
