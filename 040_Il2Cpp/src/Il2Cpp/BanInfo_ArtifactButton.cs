/*
 * Exposes a native BanInfo_ArtifactButton component from Assembly-CSharp to managed code. Its own
 * code stores no per-instance fields, so every call and field access goes through the IL2CPP
 * runtime API. The static constructor runs first: it resolves the native class, runs the class's
 * static initialization, and caches one handle per native field and method; every other member
 * depends on those handles. Method wrappers pass the native instance pointer and at most one
 * argument to il2cpp_runtime_invoke, then turn native exceptions and boxed results back into
 * managed ones. Field properties read and write the native object's memory at offsets looked up on
 * each access. The nested class does the same for a native iterator, exposing its state, current
 * value, owning button and start time.
 */
#pragma warning disable CS0109 // disable warnings about "public new" members

using System;
using UnityEngine;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using BraraRo;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// Each managed instance stands for one native component object. The class declares only static
    /// handles, so anything set through a property here lands in native memory, and anything native
    /// code changes is visible on the next read. No managed copy can go stale, because none is
    /// kept.
    /// </summary>
    public unsafe class BanInfo_ArtifactButton : MonoBehaviour
    {
        /// <summary>
        /// Field-info handles, one per native field, filled by the static constructor from the
        /// field's exact native name. Accessors never cache a byte offset. They call
        /// il2cpp_field_get_offset with these handles on every access, so the handles must stay
        /// paired with the accessor of the matching name and type.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_imgBackground;
        static readonly IntPtr NativeFieldInfoPtr_imgIcon;
        static readonly IntPtr NativeFieldInfoPtr_imgRank;
        static readonly IntPtr NativeFieldInfoPtr_imgBan;
        static readonly IntPtr NativeFieldInfoPtr_imgOutline;
        static readonly IntPtr NativeFieldInfoPtr_blackImage;
        static readonly IntPtr NativeFieldInfoPtr_lockImage;
        static readonly IntPtr NativeFieldInfoPtr_bookMarkImage;
        static readonly IntPtr NativeFieldInfoPtr_searchHighlightGroup;
        static readonly IntPtr NativeFieldInfoPtr_defaultColor;
        static readonly IntPtr NativeFieldInfoPtr_isDragging;
        static readonly IntPtr NativeFieldInfoPtr_holdStartTime;
        static readonly IntPtr NativeFieldInfoPtr_holdDuration;
        static readonly IntPtr NativeFieldInfoPtr_holdCoroutine;
        static readonly IntPtr NativeFieldInfoPtr_pointerDownPosition;
        static readonly IntPtr NativeFieldInfoPtr_itemID;
        static readonly IntPtr NativeFieldInfoPtr_banList;
        static readonly IntPtr NativeFieldInfoPtr_onChanged;
        static readonly IntPtr NativeFieldInfoPtr_isLocked;
        static readonly IntPtr NativeFieldInfoPtr_button;
        /// <summary>
        /// Method-info handles, resolved by metadata token in the static constructor. Each wrapper
        /// method below hands its own handle to il2cpp_runtime_invoke together with an argument
        /// array. If a wrapper were paired with a handle of a different signature, the runtime
        /// would read arguments in the wrong layout.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_List_1_Int32_Action_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_InitIcon_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_SetLockState_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_SetBanState_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_SetFavoriteState_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_ResetHoldState_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_HoldRoutine_Private_IEnumerator_0;
        static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_ToggleBan_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_SetBanList_Public_Void_List_1_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_SetSearchHighlight_Public_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Order
        /// inside it matters: every lookup after the first line takes the stored class pointer as
        /// input, so that assignment has to come first.
        /// </summary>
        static BanInfo_ArtifactButton()
        {
            // Finds the native class in the game assembly by an empty namespace and its simple
            // name. The pointer is stored in the per-type store that the rest of this file reads
            // back, including the allocating constructor and the nested class's type lookup.
            Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BanInfo_ArtifactButton");
            // Forces the native class's static initialization now, so static fields such as
            // defaultColor hold their initialized values before the static property below first
            // reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr);
            // Each field handle is looked up by its literal native name, including names that
            // differ only in case from the ItemID property. The getter and setter of each property
            // then turn the handle into a byte offset relative to the object's address.
            NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "imgBackground");
            NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "imgIcon");
            NativeFieldInfoPtr_imgRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "imgRank");
            NativeFieldInfoPtr_imgBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "imgBan");
            NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "imgOutline");
            NativeFieldInfoPtr_blackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "blackImage");
            NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "lockImage");
            NativeFieldInfoPtr_bookMarkImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "bookMarkImage");
            NativeFieldInfoPtr_searchHighlightGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "searchHighlightGroup");
            NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "defaultColor");
            NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "isDragging");
            NativeFieldInfoPtr_holdStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "holdStartTime");
            NativeFieldInfoPtr_holdDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "holdDuration");
            NativeFieldInfoPtr_holdCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "holdCoroutine");
            NativeFieldInfoPtr_pointerDownPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "pointerDownPosition");
            NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "itemID");
            NativeFieldInfoPtr_banList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "banList");
            NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "onChanged");
            NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "isLocked");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "button");
            // Methods are looked up by token rather than by name, which keeps overloads and
            // explicit interface members distinct. The tokens are opaque values that only mean
            // something to the loaded assembly, and each one is stored in the handle whose name it
            // must match.
            NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677335);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677336);
            NativeMethodInfoPtr_Init_Public_Void_Int32_List_1_Int32_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677337);
            NativeMethodInfoPtr_InitIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677338);
            NativeMethodInfoPtr_SetLockState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677339);
            NativeMethodInfoPtr_SetBanState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677340);
            NativeMethodInfoPtr_SetFavoriteState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677341);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677342);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677343);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677344);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677345);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677346);
            NativeMethodInfoPtr_ResetHoldState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677347);
            NativeMethodInfoPtr_HoldRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677348);
            NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677349);
            NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677350);
            NativeMethodInfoPtr_ToggleBan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677351);
            NativeMethodInfoPtr_SetBanList_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677352);
            NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677353);
            NativeMethodInfoPtr_SetSearchHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677354);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, 100677355);
        }

        /// <summary>
        /// Calls the native property getter instead of reading memory, so whatever logic that
        /// getter has applies. The itemID property further down reads the raw field directly and
        /// bypasses it.
        /// </summary>
        public int ItemID
        {
            [CallerCount(0)]
            get
            {
                // The exception slot starts at zero and is filled by the runtime only if the
                // native code throws.
                var il2CppException = default(IntPtr);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // With no parameters the argument array is null. Because the result is an int, the
                // runtime returns it boxed: the pointer is a native box object, not the number
                // itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0, intPtr, (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxing gives the address of the four raw bytes inside the box, which are then
                // read as an int. For example, a box holding 42 yields 42.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unity already calls Awake on the native component during its lifecycle. Invoking this
        /// wrapper runs the same native body again, on demand, for the wrapped instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291030, XrefRangeEnd = 291040)]
        public void Awake()
        {
            // If the native method throws, RaiseExceptionIfNecessary rethrows that exception as a
            // managed one right after the call. The same pattern follows every invoke in this
            // file, so native failures are never silently dropped.
            var il2CppException = default(IntPtr);
            // The NotNull conversion rejects a null wrapper here, before anything is handed to
            // native code.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is ignored because the native method returns void. Only the
            // exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Takes no arguments, so it can only act on state already stored in the native object. To
        /// give it different input from managed code, assign the relevant fields through the
        /// setters below before calling it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 291074, RefRangeEnd = 291076, XrefRangeStart = 291048, XrefRangeEnd = 291074)]
        public void InitIcon()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same shape as Awake: instance pointer, null argument array, void result discarded
            // after the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIcon_Private_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Another parameterless void wrapper; any state it depends on must already be in the
        /// native object's fields, such as isLocked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291098, RefRangeEnd = 291099, XrefRangeStart = 291076, XrefRangeEnd = 291098)]
        public void SetLockState()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLockState_Private_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Parameterless like SetLockState. Any change it makes happens in native memory, so it
        /// becomes visible through the field properties of this wrapper immediately after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291121, RefRangeEnd = 291122, XrefRangeStart = 291099, XrefRangeEnd = 291121)]
        public void SetBanState()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBanState_Private_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same invocation pattern as the other state setters, with the instance pointer as its
        /// only input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291122, XrefRangeEnd = 291132)]
        public void SetFavoriteState()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFavoriteState_Private_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Single-argument wrappers build a one-slot array of native pointers on the stack.
        /// il2cpp_runtime_invoke reads parameter i from slot i, so the slot count must equal the
        /// native parameter count, here one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291132, XrefRangeEnd = 291141)]
        public virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-NotNull conversion maps a null eventData to a zero pointer. That means null
            // is passed on to the native handler instead of being rejected in managed code.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            // The stackalloc buffer lives until this method returns, which covers the whole
            // synchronous invocation during which the runtime reads the argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291141, XrefRangeEnd = 291145)]
        public virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // The exception slot is checked after the invoke, so a failure inside the native
            // handler reaches the managed caller.
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards drag-start events with the same one-pointer argument layout as OnPointerDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291145, XrefRangeEnd = 291161)]
        public virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same forwarding as OnBeginDrag. A null eventData reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291161, XrefRangeEnd = 291175)]
        public virtual void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Last of the drag callbacks. Each of the three invokes its own method handle, so their
        /// order of use is decided by the caller, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291175, XrefRangeEnd = 291191)]
        public virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Parameterless void call. Its effect, if any, shows up in the hold-related fields further
        /// down, such as holdStartTime, holdCoroutine and isDragging, which can be read back after
        /// the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291193, RefRangeEnd = 291194, XrefRangeStart = 291191, XrefRangeEnd = 291193)]
        public void ResetHoldState()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHoldState_Private_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Invokes the native routine and wraps the native enumerator object it returns. A zero
        /// pointer from the runtime becomes null rather than a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291194, XrefRangeEnd = 291199)]
        public Il2CppSystem.Collections.IEnumerator HoldRoutine()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldRoutine_Private_IEnumerator_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // nint and IntPtr are the same type, so this line only copies the pointer under
            // another name.
            nint value = intPtr2;
            // The wrapper is typed only as the IEnumerator interface. To reach the fields of the
            // nested iterator class, the same pointer has to be wrapped again as that class.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Takes BaseEventData rather than PointerEventData, but uses the same one-slot argument
        /// array and null-to-zero conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291199, XrefRangeEnd = 291202)]
        public virtual void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same single-argument pattern as OnSubmit, with its own method handle. The native method
        /// receives the event object pointer unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291202, XrefRangeEnd = 291213)]
        public virtual void OnUpdateSelected(UnityEngine.EventSystems.BaseEventData eventData)
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Parameterless void call. Whatever it changes is stored natively, for example in the list
        /// that banList exposes, and can be read back through the properties.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 291244, RefRangeEnd = 291246, XrefRangeStart = 291213, XrefRangeEnd = 291244)]
        public void ToggleBan()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleBan_Private_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Passes the native list object itself, not a copy made here, so native code sees the
        /// caller's list instance. A null newBanList is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public void SetBanList(Il2CppSystem.Collections.Generic.List<int> newBanList)
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                    IL2CPP.Il2CppObjectBaseToPtr(newBanList)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBanList_Public_Void_List_1_Int32_0, intPtr, (void**)ptr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Parameterless void call that redraws from whatever state is stored in the native object
        /// at the moment it runs. Set fields first, then call it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 291258, RefRangeEnd = 291260, XrefRangeStart = 291246, XrefRangeEnd = 291258)]
        public void RefreshUI()
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Builds a new native object in three steps. il2cpp_object_new allocates it from the class
        /// pointer, the pointer constructor wraps it, and only then is the native parameterless
        /// constructor invoked on it. If that constructor throws, this managed constructor throws
        /// too and the caller gets no wrapper.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
        public BanInfo_ArtifactButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pool-based
        /// getters in this file produce wrappers of this kind for pointers read from fields or
        /// return values.
        /// </summary>
        public BanInfo_ArtifactButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter reads the pointer stored at the field's offset and
        /// wraps it, while the setter stores a new pointer.
        /// </summary>
        public UnityEngine.UI.Image imgBackground
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address arithmetic: object address plus field offset. For example, an object at
                // 0x1000 with a field offset of 0x18 reads the pointer stored at 0x1018.
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
                // A zero pointer means the field is unset and yields null. Otherwise
                // Il2CppObjectPool.Get supplies a wrapper for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so that the
                // native garbage collector is told about the new reference. Assigning null stores
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as imgBackground, using its own field handle, so each Image
        /// property addresses a distinct slot.
        /// </summary>
        public UnityEngine.UI.Image imgIcon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written exactly like imgIcon. Only the handle, and therefore
        /// the offset, differs.
        /// </summary>
        public UnityEngine.UI.Image imgRank
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field. Reading it twice goes back to native memory both times, so a
        /// value changed by native code in between is picked up.
        /// </summary>
        public UnityEngine.UI.Image imgBan
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBan));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBan)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field with the same null mapping: a zero pointer reads as null.
        /// </summary>
        public UnityEngine.UI.Image imgOutline
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field. Writes go through the write barrier like every reference setter
        /// in this class.
        /// </summary>
        public UnityEngine.UI.Image blackImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field, accessed with the lockImage field handle.
        /// </summary>
        public UnityEngine.UI.Image lockImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field, accessed with the bookMarkImage handle.
        /// </summary>
        public UnityEngine.UI.Image bookMarkImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookMarkImage));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookMarkImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the Image fields, but the pointer is wrapped as a CanvasGroup, which
        /// must match the native field's actual type.
        /// </summary>
        public UnityEngine.CanvasGroup searchHighlightGroup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchHighlightGroup));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchHighlightGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field: it belongs to the class rather than to an instance, so these
        /// accessors never touch an object pointer.
        /// </summary>
        public static string defaultColor
        {
            get
            {
                IntPtr value;
                // For a static field the runtime copies the stored string pointer into the local,
                // rather than the code adding an offset to an object address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultColor, &value);
                // Builds a managed string from the native string's contents. Later changes to the
                // managed result do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a newly allocated native string and stores that
                // pointer as the static value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool occupies one byte in native memory. The getter treats any nonzero byte as true,
        /// and the setter writes exactly 1 or 0.
        /// </summary>
        public bool isDragging
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Value-type fields such as this float are read and written directly at the offset with no
        /// write barrier, because they hold no object references.
        /// </summary>
        public float holdStartTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdStartTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdStartTime)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place like holdStartTime. Values from both properties
        /// can be compared directly, since both come straight from native memory.
        /// </summary>
        public float holdDuration
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration)) = value;
            }
        }

        /// <summary>
        /// Reference to a Unity Coroutine object, wrapped through the pool. Reads null while the
        /// field holds a zero pointer.
        /// </summary>
        public UnityEngine.Coroutine holdCoroutine
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdCoroutine));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is copied by value. Changing x or y on the value returned by the getter leaves
        /// the native field unchanged until a whole vector is assigned back through the setter.
        /// </summary>
        public UnityEngine.Vector2 pointerDownPosition
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerDownPosition));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerDownPosition)) = value;
            }
        }

        /// <summary>
        /// Raw int field read straight from memory, unlike ItemID above, which goes through the
        /// native getter.
        /// </summary>
        public int itemID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around the list object the native component holds, so adding or
        /// removing entries through it changes the native list in place. Assigning a new list
        /// replaces the reference instead.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> banList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate. Reading it gives a wrapper or null, and invoking the wrapper
        /// calls the native delegate with whatever targets it holds.
        /// </summary>
        public Il2CppSystem.Action onChanged
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool, read as nonzero-means-true and written as 1 or 0, like isDragging.
        /// </summary>
        public bool isLocked
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference field wrapped as BraraRo.RecyclableListButton. The pointer must refer to a
        /// native object of that type for the wrapper's members to address valid memory.
        /// </summary>
        public BraraRo.RecyclableListButton button
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.RecyclableListButton>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native iterator type of BanInfo_ArtifactButton. Its only constructor
        /// takes a pointer, so instances come from existing native objects rather than being
        /// allocated here.
        /// </summary>
        [ObfuscatedName("BanInfo_ArtifactButton+<HoldRoutine>d__34")]
        public sealed class _HoldRoutine_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's four native fields: its resume state, current value,
            /// owning button, and a saved start time.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___2__current;
            static readonly IntPtr NativeFieldInfoPtr___4__this;
            static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles for the iterator's explicit interface members. Each is invoked by the
            /// similarly named public wrapper below.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested type through the outer class pointer, so this relies on
            /// BanInfo_ArtifactButton's static constructor having already stored that pointer.
            /// </summary>
            static _HoldRoutine_d__34()
            {
                // The nested type is found by its exact angle-bracketed native name under the
                // outer class. The remaining lookups then use the pointer stored here.
                Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BanInfo_ArtifactButton>.NativeClassPtr, "<HoldRoutine>d__34");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, "<startTime>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, 100677356);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, 100677357);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, 100677358);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, 100677359);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, 100677360);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo_ArtifactButton._HoldRoutine_d__34>.NativeClassPtr, 100677361);
            }

            /// <summary>
            /// The explicit IDisposable.Dispose implementation, exposed as an ordinary public
            /// method because C# code cannot call an explicit implementation by name on this
            /// wrapper.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public void System_IDisposable_Dispose()
            {
                var il2CppException = default(IntPtr);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Advances the native iterator one step. It returns true while the routine produced
            /// another value, which the Current getters then return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291003, XrefRangeEnd = 291025)]
            public bool MoveNext()
            {
                var il2CppException = default(IntPtr);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The bool result arrives boxed, and its single byte is tested for nonzero,
                // matching how bool fields are read elsewhere in this file.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Current from the generic IEnumerator interface. A zero result becomes null, and any
            /// other result is wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    var il2CppException = default(IntPtr);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    nint value = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// The explicit IEnumerator.Reset of the native iterator, invoked with no arguments.
            /// Whatever it does is up to the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291025, XrefRangeEnd = 291030)]
            public void System_Collections_IEnumerator_Reset()
            {
                var il2CppException = default(IntPtr);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Non-generic Current. It calls a separate native method from the generic getter, but
            /// converts its result in exactly the same way.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    var il2CppException = default(IntPtr);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    nint value = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }
            /// <summary>
            /// Wraps an existing native iterator object; no native constructor is run.
            /// </summary>
            public _HoldRoutine_d__34(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's resume point as an int. MoveNext reads it to decide where to
            /// continue, so writing it from managed code changes where the next step resumes.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value most recently produced by the routine, which the Current getters report.
            /// Stored with a write barrier because it is an object reference.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the iterator to the button it runs for, so the routine can reach
            /// that button's fields across suspensions.
            /// </summary>
            public BanInfo_ArtifactButton __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BanInfo_ArtifactButton>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float local of the routine, kept in the iterator object so its value survives
            /// between MoveNext calls. It is read and written directly at its offset.
            /// </summary>
            public float _startTime_5__2
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
                }
            }
        }
    }
}
