/*
 * Forwards the UIGamepadFocusManager singleton accessors, focus-state flags, per-frame handlers
 * and group enter, suspend and restore operations from managed code to their native counterparts
 * through the IL2CPP runtime. Every member follows one path. Instance members first fetch this
 * object's native pointer, then any argument is packed into a stack array, il2cpp_runtime_invoke
 * is called with a method info pointer field, and a native exception is rethrown as a managed one
 * before the result is read. Object results become null for a zero pointer and a pooled wrapper
 * otherwise, while bool results are unboxed from the boxed value the runtime returns. This part
 * keeps no managed state, so every call reads or changes the native object directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.EventSystems;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace BraraRo
{
    public partial class UIGamepadFocusManager : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The <c>get</c> accessor of the <c>Instance</c> property.
        /// </summary>
        public static unsafe UIGamepadFocusManager Instance
        {
            // Static getter: IntPtr.Zero stands in for the instance because the native getter is
            // static, and null is passed as the argument array because it takes no parameters.
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 830702, RefRangeEnd = 830726, XrefRangeStart = 830660, XrefRangeEnd = 830702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object, or zero when the native call returns
                // normally.
                IntPtr __exception;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UIGamepadFocusManager_0, IntPtr.Zero, null, out __exception);
                // Must run before __result is inspected, because the returned pointer has no
                // meaning when the native call threw; a non-zero exception becomes a managed
                // Il2CppException here.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null, so callers can test for a missing singleton with an
                // ordinary null check. Any other pointer is turned into a UIGamepadFocusManager
                // wrapper through the object pool rather than by constructing one directly.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.UIGamepadFocusManager>(__result);
            }
            
            // The field name marks the native setter as private, while this accessor is public, so
            // managed code can replace the native singleton that the Instance getter returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830726, XrefRangeEnd = 830730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One stack slot per native parameter; the slots are passed as void** and exist
                // only for the length of this call.
                var __args = stackalloc IntPtr[1];
                // Unlike the NotNull variant used for this elsewhere, this conversion turns a null
                // value into a zero pointer. Assigning null therefore passes zero to the native
                // setter instead of throwing here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exception;
                // The result is ignored because the setter returns nothing; only the exception
                // slot is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIGamepadFocusManager_0, IntPtr.Zero, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// The <c>get</c> accessor of the <c>Current</c> property.
        /// </summary>
        public static unsafe UIGamepadFocusManager Current
        {
            // Second static accessor with the same zero-to-null mapping as Instance. Whether the
            // two return the same object is decided by the native getters, not by this wrapper.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830730, XrefRangeEnd = 830732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_UIGamepadFocusManager_0, IntPtr.Zero, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.UIGamepadFocusManager>(__result);
            }
        }
        
        /// <summary>
        /// The <c>get</c> accessor of the <c>HasActiveGroup</c> property.
        /// </summary>
        public unsafe bool HasActiveGroup
        {
            // Instance flag getter. The bool members below share its shape: fetch this object's
            // pointer, invoke with no arguments, rethrow, then unbox.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 830736, RefRangeEnd = 830742, XrefRangeStart = 830732, XrefRangeEnd = 830736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The call only makes the wrapper fail before
                // anything reaches native code if it cannot supply a native pointer, and the
                // invoke line fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasActiveGroup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke hands value-type results back boxed. Unboxing yields a
                // pointer to the payload, which is read as a bool, so a native true arrives as a
                // boxed Boolean and is returned as true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The <c>get</c> accessor of the <c>HasActiveDropdown</c> property.
        /// </summary>
        public unsafe bool HasActiveDropdown
        {
            // Nothing is cached on the managed side, so each read costs a native call. Hold the
            // value in a local when it is needed several times in one step.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 830750, RefRangeEnd = 830752, XrefRangeStart = 830742, XrefRangeEnd = 830750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasActiveDropdown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The <c>get</c> accessor of the <c>HasBlockingFocus</c> property.
        /// </summary>
        public unsafe bool HasBlockingFocus
        {
            // The rule that decides true or false belongs to the native getter; this wrapper only
            // carries the bool across.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 830756, RefRangeEnd = 830761, XrefRangeStart = 830752, XrefRangeEnd = 830756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasBlockingFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The <c>get</c> accessor of the <c>HasFocusedTextInput</c> property.
        /// </summary>
        public unsafe bool HasFocusedTextInput
        {
            // Same query shape as the other flags, reading the current value from the native
            // object on each access.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 830762, RefRangeEnd = 830764, XrefRangeStart = 830761, XrefRangeEnd = 830762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFocusedTextInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The <c>TryCaptureActiveDropdown</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 830766, RefRangeEnd = 830767, XrefRangeStart = 830764, XrefRangeEnd = 830766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryCaptureActiveDropdown()
        {
            // The bool is the native method's own result. If the native call raises an exception,
            // this wrapper throws instead of returning false, so callers relying on the Try
            // pattern must still handle exceptions.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCaptureActiveDropdown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The <c>GetCurrentFocusTarget</c> method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 830785, RefRangeEnd = 830787, XrefRangeStart = 830767, XrefRangeEnd = 830785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.GameObject GetCurrentFocusTarget()
        {
            // Returns null when the native method yields a zero pointer, and a pooled GameObject
            // wrapper otherwise. A returned Unity object can still be destroyed later, so a
            // reference kept across frames needs checking again before use.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentFocusTarget_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Only a non-zero pointer reaches the pool; the zero check comes first so no wrapper
            // is ever made for a null native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
        }
        
        /// <summary>
        /// The <c>CanPreserveCurrentSelection</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 830799, RefRangeEnd = 830800, XrefRangeStart = 830787, XrefRangeEnd = 830799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanPreserveCurrentSelection()
        {
            // No arguments are sent, and the answer comes back through the same boxed-result path
            // as the flag properties.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPreserveCurrentSelection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The <c>OnDestroy</c> method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830800, XrefRangeEnd = 830809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Unity calls the native OnDestroy itself when the component is destroyed. Calling
            // this wrapper runs that teardown once more, and the invoke result is ignored while
            // only the exception slot is checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>Update</c> method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830809, XrefRangeEnd = 830840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // Unity already calls the native Update once per frame on an enabled component in an
            // active object. Invoking this wrapper adds another pass on top of that call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>HandleFocusedTextInput</c> method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 830848, RefRangeEnd = 830850, XrefRangeStart = 830840, XrefRangeEnd = 830848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HandleFocusedTextInput()
        {
            // The field name marks the native method as private, yet it is callable here. The bool
            // passes through unchanged, and a native exception surfaces as a managed throw rather
            // than a false result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFocusedTextInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The <c>EndFocusedTextInput</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 830871, RefRangeEnd = 830872, XrefRangeStart = 830850, XrefRangeEnd = 830871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndFocusedTextInput()
        {
            // Same boxed-bool path as HandleFocusedTextInput. The meaning of true and false is set
            // by the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFocusedTextInput_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The <c>ResetNavigationInputState</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 830911, RefRangeEnd = 830912, XrefRangeStart = 830909, XrefRangeEnd = 830911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetNavigationInputState()
        {
            // Takes no arguments and returns nothing, so its whole effect is on native state. The
            // exception check is the only feedback a caller gets.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNavigationInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>PreserveInactiveNavigationSelection</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 830959, RefRangeEnd = 830960, XrefRangeStart = 830912, XrefRangeEnd = 830959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PreserveInactiveNavigationSelection()
        {
            // Void call with no arguments. Any selection it keeps is stored on the native side,
            // not in this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreserveInactiveNavigationSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>IsCurrentSelectionOwnedBySelectInputHelper</c> method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830960, XrefRangeEnd = 830977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCurrentSelectionOwnedBySelectInputHelper()
        {
            // Returns the native bool with no managed logic added. The helper check it names
            // happens entirely in native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentSelectionOwnedBySelectInputHelper_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The <c>HandleConfirmSubmit</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831045, RefRangeEnd = 831046, XrefRangeStart = 830977, XrefRangeEnd = 831045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleConfirmSubmit()
        {
            // Runs the native confirm handling for the current state. The result slot is ignored
            // and only an exception is reported back.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleConfirmSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>LateUpdate</c> method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831046, XrefRangeEnd = 831266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            // Unity runs LateUpdate after every Update of the frame, so the native body normally
            // sees state already changed by that frame's updates. Calling this wrapper directly
            // runs it outside that order.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>UpdateFocusRoot</c> method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 831337, RefRangeEnd = 831342, XrefRangeStart = 831266, XrefRangeEnd = 831337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateFocusRoot()
        {
            // No arguments and no result. Whatever root it settles on is kept by the native object
            // and can only be observed through the query members here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFocusRoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>HandleGroupEnterExit</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831358, RefRangeEnd = 831359, XrefRangeStart = 831342, XrefRangeEnd = 831358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleGroupEnterExit()
        {
            // Void, argument-free call like the other handlers, and the same exception check
            // follows it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGroupEnterExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>EnterGroup</c> method.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 831374, RefRangeEnd = 831378, XrefRangeStart = 831359, XrefRangeEnd = 831374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnterGroup(global::BraraRo.UIGamepadFocusGroup group)
        {
            // The this check runs before the argument is packed, so a wrapper without a native
            // object fails before group is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null group becomes a zero pointer and is sent unchanged. How native EnterGroup
            // treats it is decided there, not in this wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGroup_Public_Void_UIGamepadFocusGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>SuspendActiveGroup</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831398, RefRangeEnd = 831399, XrefRangeStart = 831378, XrefRangeEnd = 831398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SuspendActiveGroup()
        {
            // Suspending and restoring match by name, but this wrapper keeps no record linking the
            // two calls. Any required order is enforced, if at all, by the native methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuspendActiveGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>RestoreSuspendedGroup</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831423, RefRangeEnd = 831424, XrefRangeStart = 831399, XrefRangeEnd = 831423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestoreSuspendedGroup()
        {
            // Like SuspendActiveGroup, it passes no arguments and returns nothing, so nothing is
            // reported back about whether a group was actually restored; the guarding query is
            // CanRestoreSuspendedGroupIn.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreSuspendedGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The <c>CanRestoreSuspendedGroupIn</c> method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831439, RefRangeEnd = 831440, XrefRangeStart = 831424, XrefRangeEnd = 831439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanRestoreSuspendedGroupIn(global::UnityEngine.Transform containerRoot)
        {
            // Same this check and one-slot argument array as EnterGroup, but with a bool result
            // read back through unboxing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null containerRoot is sent as a zero pointer instead of throwing in managed code.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(containerRoot);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRestoreSuspendedGroupIn_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the boxed Boolean payload only after the exception check, so a failing native
            // call never reaches this unbox.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
