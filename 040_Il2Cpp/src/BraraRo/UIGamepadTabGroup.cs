/*
 * Exposes a native MonoBehaviour that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor at the end of each class resolves
 * the native class first. It then looks up field handles by name and method handles by token and
 * keeps them in static readonly pointers. Each method wrapper packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with the stored handle, rethrows any native exception, and
 * turns the returned pointer into a value or a pooled wrapper. Field properties make no native
 * call: they read or write memory at the field's offset inside the native object. Nested wrappers
 * cover a reference type, a boxed value type, and a small object that holds an index and a
 * reference back to the group.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace BraraRo
{
    public class UIGamepadTabGroup : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Read-only accessor that goes through the native getter method rather than the inputType
        /// field property further down. Whatever the native getter does beyond returning the field
        /// therefore takes effect here, and not when inputType is read directly.
        /// </summary>
        public unsafe GamepadTabInput InputType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The converted pointer is thrown away. The call exists only so that a wrapper
                // without a live native object fails with a managed exception before the invoke is
                // set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr returnValue;
                // The native getter takes no parameters, so a null argument array is passed and
                // only the instance pointer identifies the target.
                void** __args = null;
                // The instance pointer is passed as the call target. returnValue receives a native
                // exception object, or zero if the call completed. __result holds the returned
                // object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputType_Public_get_GamepadTabInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                // A non-zero returnValue is turned into a thrown managed exception here, so the
                // unbox below never runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
                // payload inside the box, which is read as the enum value. For example, a box
                // holding the underlying value 1 yields 1 cast to GamepadTabInput.
                return *(GamepadTabInput*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only index obtained through the native getter. The same boxing path as InputType
        /// applies: if the native getter returns 3, the boxed int's payload pointer is dereferenced
        /// as int* and 3 is returned. The _currentIndex property near the end reads the backing
        /// memory directly instead of calling this getter.
        /// </summary>
        public unsafe int CurrentIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr returnValue;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Image reference reached through native accessor methods. Its getter and setter are
        /// separate native methods with their own handles. The leftHintImage field property further
        /// down touches the same kind of reference without running either accessor.
        /// </summary>
        public unsafe UnityEngine.UI.Image? LeftHintImage
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr returnValue;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHintImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero pointer means the native getter returned null and maps to C# null.
                // Otherwise Il2CppObjectPool supplies a managed Image wrapper for the native
                // object, so callers never see raw pointers.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
            }

            // Native setter for the left hint image. Unlike a direct field write, this runs the
            // native setter's body, so any side effects it has happen on assignment.
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                // The null-tolerant conversion is used for the argument, unlike the NotNull one
                // for this. Assigning null therefore passes a zero pointer, and the native setter
                // receives a null Image.
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is stack memory that lives only for this call. It has one
                // pointer slot per native parameter, in declaration order.
                var __args = stackalloc IntPtr[] { __arg0 };
                IntPtr returnValue;
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeftHintImage_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// Mirrors LeftHintImage for the right-hand image, using its own pair of native accessor
        /// handles. Null handling is the same in both directions: zero maps to null on read, and
        /// null is passed as zero on write.
        /// </summary>
        public unsafe UnityEngine.UI.Image? RightHintImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr returnValue;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHintImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Same mapping as the left getter: a zero pointer becomes null, and anything else
                // is wrapped through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
            }

            // Right-hand native setter. Null is allowed and reaches the native setter as a zero
            // pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[] { __arg0 };
                IntPtr returnValue;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RightHintImage_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        /// <summary>
        /// Invokes the native OnEnable body directly. A manual call runs only that method's code;
        /// it does not change the component's enabled state or trigger Unity's own enable cycle.
        /// Calling it while the component is already enabled means the body runs again on top of
        /// Unity's earlier call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834946, XrefRangeEnd = 834977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Invokes the native OnDisable body. Like OnEnable, a manual call runs the code without
        /// changing the enabled flag, so enable and disable work can get out of step with Unity's
        /// own calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834977, XrefRangeEnd = 835007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Passes the tab list as a pointer to a runtime IList. The parameter is the IL2CPP
        /// collection type, so a managed System list must first be built as an Il2CppSystem list. A
        /// null list reaches the native method as a zero pointer because the null-tolerant
        /// conversion is used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 835039, RefRangeEnd = 835040, XrefRangeStart = 835007, XrefRangeEnd = 835039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTabs(Il2CppSystem.Collections.Generic.IList<UnityEngine.UI.Selectable> selectables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            // The list is passed by reference, so the native side receives the same collection
            // object the caller holds.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(selectables);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTabs_Public_Void_IList_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Passes a list of focus root transforms to the native method. The nullable parameter
        /// matches the null-tolerant conversion: passing null sends a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835051, XrefRangeEnd = 835067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTabFocusRoots(Il2CppSystem.Collections.Generic.IList<UnityEngine.Transform>? roots)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(roots);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTabFocusRoots_Public_Void_IList_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Asks the native side about a GameObject and returns its bool answer. The GameObject goes
        /// in the single argument slot, and a null one is sent as zero. The bool result is read
        /// from the unboxed payload.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 835091, RefRangeEnd = 835093, XrefRangeStart = 835067, XrefRangeEnd = 835091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool OwnsSelection(UnityEngine.GameObject? selected)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(selected);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OwnsSelection_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The boxed bool payload is one byte, read through a bool pointer; a stored 0 becomes
            // false and 1 becomes true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same marshaling as OwnsSelection, with a different native method handle. The GameObject
        /// is sent in slot 0, and the bool is read from the unboxed result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 835114, RefRangeEnd = 835115, XrefRangeStart = 835093, XrefRangeEnd = 835114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsInsideActiveTabPanel(UnityEngine.GameObject? selected)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(selected);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInsideActiveTabPanel_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Parameterless void call into the native method. It reports no outcome; the TryCycleLeft
        /// wrapper below returns a bool from a separate native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 835116, RefRangeEnd = 835117, XrefRangeStart = 835115, XrefRangeEnd = 835116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CycleLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Right-hand counterpart of CycleLeft, invoked through its own handle with no arguments
        /// and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 835118, RefRangeEnd = 835119, XrefRangeStart = 835117, XrefRangeEnd = 835118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CycleRight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Returns the native method's bool. Its handle differs from CycleLeft's, so the two are
        /// separate native methods even though both take no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 835116, RefRangeEnd = 835117, XrefRangeStart = 835116, XrefRangeEnd = 835117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryCycleLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCycleLeft_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the bool from the native right-cycle attempt; the marshaling is identical to
        /// TryCycleLeft.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 835118, RefRangeEnd = 835119, XrefRangeStart = 835118, XrefRangeEnd = 835119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryCycleRight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCycleRight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native method with no arguments. It is exposed as public here even though
        /// the handle refers to a private native method, so managed callers can trigger it at any
        /// time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835159, XrefRangeEnd = 835161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnsureInitialized()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Calls the native method that sets up per-tab callbacks. The nested TabCallbackBinding
        /// class and the object with index and back-reference fields further down are the types
        /// that method works with, as their names and fields show.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 835240, RefRangeEnd = 835242, XrefRangeStart = 835189, XrefRangeEnd = 835240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindTabCallbacks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTabCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Calls the native unbinding method with no arguments. Repeated calls from managed code
        /// are passed straight through, with no managed-side guard.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 835260, RefRangeEnd = 835263, XrefRangeStart = 835242, XrefRangeEnd = 835260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnbindTabCallbacks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindTabCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Returns the native method's bool with no arguments, unboxed from the returned object in
        /// the same way as the other bool wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835263, XrefRangeEnd = 835266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasValidTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValidTab_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native method and returns its bool. Nothing is cached on the managed side,
        /// so each call runs the native logic again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835272, XrefRangeEnd = 835301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SyncCurrentIndexFromEventSystem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCurrentIndexFromEventSystem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Void, parameterless call into the native method. Any changes it makes to the tabs list
        /// are visible through the tabs field property, because both refer to the same native
        /// memory.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 835325, RefRangeEnd = 835331, XrefRangeStart = 835301, XrefRangeEnd = 835325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CollectTabsFromChildren()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectTabsFromChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Returns the bool from the native method; it takes no arguments besides the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835361, XrefRangeEnd = 835372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SyncCurrentIndexFromProvider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCurrentIndexFromProvider_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes a MonoBehaviour and returns a bool. The argument is typed as the base
        /// MonoBehaviour, so any component wrapper can be passed, and null is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 835386, RefRangeEnd = 835392, XrefRangeStart = 835372, XrefRangeEnd = 835386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TrySyncCurrentIndexFromBehaviour(UnityEngine.MonoBehaviour? behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySyncCurrentIndexFromBehaviour_Private_Boolean_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// No-argument native call that returns a bool via the unboxed payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835392, XrefRangeEnd = 835402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SyncCurrentIndexFromActiveTabState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCurrentIndexFromActiveTabState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Sends a Selectable in the single argument slot, with null as zero, and returns the
        /// native bool.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 835404, RefRangeEnd = 835406, XrefRangeStart = 835402, XrefRangeEnd = 835404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsTabActive(UnityEngine.UI.Selectable? tab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(tab);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTabActive_Private_Boolean_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Parameterless bool query. The scrollSelectedTabIntoView field property reads the stored
        /// flag directly, whereas this runs the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835531, XrefRangeEnd = 835538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldScrollSelectedTabIntoView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldScrollSelectedTabIntoView_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Void native call with no arguments; the outcome can only be observed through the native
        /// object's state afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835538, XrefRangeEnd = 835540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ScrollSelectedTabBeforeCanvasRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectedTabBeforeCanvasRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Void native call. Afterwards, the _isScrollQueued and _pendingScrollIndex field
        /// properties can be read to inspect the native state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 835547, RefRangeEnd = 835549, XrefRangeStart = 835540, XrefRangeEnd = 835547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelQueuedTabScroll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelQueuedTabScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Static: IntPtr.Zero is passed as the instance, so no group object is needed and the
        /// NotNull check is skipped. tabRect goes in slot 0 and scrollRect in slot 1. Swapping them
        /// would hand the native method objects of the wrong types. A zero result maps to null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 835699, RefRangeEnd = 835701, XrefRangeStart = 835658, XrefRangeEnd = 835699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.RectTransform? ResolveTabScrollTarget(UnityEngine.RectTransform? tabRect, UnityEngine.UI.ScrollRect? scrollRect)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(tabRect);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
            var __args = stackalloc IntPtr[] { __arg0, __arg1 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveTabScrollTarget_Private_Static_RectTransform_RectTransform_ScrollRect_0, IntPtr.Zero, (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
        }

        /// <summary>
        /// Static void call taking a target RectTransform in slot 0 and a ScrollRect in slot 1.
        /// Either may be null and is sent as a zero pointer. No instance pointer is involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835701, XrefRangeEnd = 835753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ScrollTabToCenterClamped(UnityEngine.RectTransform? target, UnityEngine.UI.ScrollRect? scrollRect)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(target);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
            var __args = stackalloc IntPtr[] { __arg0, __arg1 };
            IntPtr returnValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollTabToCenterClamped_Private_Static_Void_RectTransform_ScrollRect_0, IntPtr.Zero, (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Void native call with no arguments. The _isRestoreQueued and _pendingRestoreIndex field
        /// properties expose the related native state for inspection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835819, XrefRangeEnd = 835835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestoreFocusBeforeCanvasRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreFocusBeforeCanvasRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Void native call. As with every wrapper here, a native exception raised inside it
        /// surfaces as a managed exception after the call returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 835842, RefRangeEnd = 835844, XrefRangeStart = 835835, XrefRangeEnd = 835842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelQueuedRestore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelQueuedRestore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Returns a Transform from the native method, or null when the native method returns a
        /// null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835936, XrefRangeEnd = 835958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Transform? FindActiveScrollContentRoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindActiveScrollContentRoot_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        /// <summary>
        /// Parameterless native call returning a Transform. The result is wrapped through the
        /// object pool, and a zero pointer becomes null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Transform? GetSearchRoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSearchRoot_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        /// <summary>
        /// Two-argument call: root in slot 0, target in slot 1, either possibly null and sent as
        /// zero. The int result is read from the unboxed payload. For example, a boxed 2 returns 2.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 836030, RefRangeEnd = 836032, XrefRangeStart = 836006, XrefRangeEnd = 836030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetDirectChildIndex(UnityEngine.Transform? root, UnityEngine.Transform? target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(root);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(target);
            var __args = stackalloc IntPtr[] { __arg0, __arg1 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectChildIndex_Private_Int32_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Sends a root Transform and returns a GameObject, or null if the native method returns a
        /// null pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 836060, RefRangeEnd = 836064, XrefRangeStart = 836039, XrefRangeEnd = 836060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GameObject? GetFirstFocusTarget(UnityEngine.Transform? root)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(root);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstFocusTarget_Private_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }

        /// <summary>
        /// Parameterless bool query into the native method, unboxed like the other bool wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836064, XrefRangeEnd = 836069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldRestoreTabFocus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRestoreTabFocus_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Sends a GameObject, with null as zero, and returns the native bool.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 836089, RefRangeEnd = 836092, XrefRangeStart = 836069, XrefRangeEnd = 836089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsTabObject(UnityEngine.GameObject? target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(target);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTabObject_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same single-argument marshaling as IsTabObject, with a different method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 836104, RefRangeEnd = 836107, XrefRangeStart = 836092, XrefRangeEnd = 836104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValidFocusTarget(UnityEngine.GameObject? target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(target);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidFocusTarget_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static bool query. IntPtr.Zero stands in for the instance, and the behaviour goes in
        /// slot 0, with null sent as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836107, XrefRangeEnd = 836114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsBehaviourUsable(UnityEngine.MonoBehaviour? behaviour)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBehaviourUsable_Private_Static_Boolean_MonoBehaviour_0, IntPtr.Zero, (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static bool query on a GameObject, again with IntPtr.Zero as the instance. The handle
        /// name marks the native method as internal, yet it is public here.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 836130, RefRangeEnd = 836144, XrefRangeStart = 836114, XrefRangeEnd = 836130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsGameObjectUsable(UnityEngine.GameObject? target)
        {
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(target);
            var __args = stackalloc IntPtr[] { __arg0 };
            IntPtr returnValue;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameObjectUsable_Internal_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)__args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Void native call with no arguments. The hint images it acts on can be reached through
        /// the LeftHintImage and RightHintImage properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836144, XrefRangeEnd = 836146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshHintIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHintIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. This is
        /// the constructor path the object pool uses when it turns a returned pointer into a
        /// UIGamepadTabGroup wrapper.
        /// </summary>
        public UIGamepadTabGroup(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native field with a getter only. Each read copies the current float straight from
        /// native static storage into a local, so nothing is cached on the managed side. The field
        /// handle comes from the static constructor, and no instance is needed.
        /// </summary>
        public static unsafe float MIN_CANVAS_GROUP_ALPHA
        {
            get
            {
                float __value;
                // The runtime writes the field's bytes into the address of __value, which must be
                // a float-sized local for the copy to be correct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_CANVAS_GROUP_ALPHA, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Direct field access with no native call. The address is the object pointer plus the
        /// field's byte offset. For example, with the object at address A and an offset of 24, the
        /// enum is read from and written to A + 24. Writes run no native code, unlike a change made
        /// through native methods.
        /// </summary>
        public unsafe GamepadTabInput inputType
        {
            get
            {
                // The offset is looked up through the runtime on every access, not cached in the
                // wrapper.
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType));
                return *(GamepadTabInput*)__fieldPtr;
            }
            set
            {
                *(GamepadTabInput*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the native tab list. Reads map a zero pointer to null; otherwise
        /// the list is wrapped through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>? tabs
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(__value);
            }
            // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // store, so the garbage collector records the new reference held by this object.
            // Assigning null stores zero.
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool field read and written in place at its offset. Writes take effect
        /// immediately, and no native method is told about them.
        /// </summary>
        public unsafe bool wrapAround
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapAround));
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapAround)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as the base MonoBehaviour. The pooled wrapper is therefore a plain
        /// MonoBehaviour. Reaching a derived wrapper needs the interop cast helpers, because a C#
        /// cast on the wrapper object does not do this.
        /// </summary>
        public unsafe UnityEngine.MonoBehaviour? tabCycleHandler
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCycleHandler));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                // Zero means no handler is stored, and the property returns null.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCycleHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing reference for the left image. Unlike the LeftHintImage property, reading or
        /// writing here runs none of the native accessor code.
        /// </summary>
        public unsafe UnityEngine.UI.Image? leftHintImage
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHintImage));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHintImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw right image reference, written through the GC write barrier and read with zero
        /// mapped to null.
        /// </summary>
        public unsafe UnityEngine.UI.Image? rightHintImage
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHintImage));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHintImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field stored in the native object. Changing it here does not by itself re-run
        /// RefreshHintIcons or any other native method.
        /// </summary>
        public unsafe bool hideHintWhenNoGamepad
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideHintWhenNoGamepad));
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideHintWhenNoGamepad)) = value;
            }
        }

        /// <summary>
        /// Native list of focus root transforms, accessed directly. SetTabFocusRoots takes the
        /// broader IList type and goes through a native method instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>? tabFocusRoots
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabFocusRoots));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabFocusRoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored flag read straight from memory. The ShouldScrollSelectedTabIntoView method runs
        /// native code instead, so the two need not give the same answer.
        /// </summary>
        public unsafe bool scrollSelectedTabIntoView
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSelectedTabIntoView));
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSelectedTabIntoView)) = value;
            }
        }

        /// <summary>
        /// Raw int backing the current tab index. Writing it here skips whatever native methods the
        /// group normally uses to change the index, so no callbacks, focus or scroll work follow
        /// the write.
        /// </summary>
        public unsafe int _currentIndex
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
                return *(int*)__fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
            }
        }

        /// <summary>
        /// Bool flag read and written in place. Setting it from managed code changes what native
        /// code later reads, with no check on the managed side.
        /// </summary>
        public unsafe bool _initialized
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
            }
        }

        /// <summary>
        /// Bool flag in native memory. Reads always return the current native value, because
        /// nothing is cached in the wrapper.
        /// </summary>
        public unsafe bool _isSelectingTab
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelectingTab));
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelectingTab)) = value;
            }
        }

        /// <summary>
        /// Int read and written in place. It sits beside the _isRestoreQueued flag, but the two are
        /// separate fields, so managed writes can set one without the other.
        /// </summary>
        public unsafe int _pendingRestoreIndex
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRestoreIndex));
                return *(int*)__fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRestoreIndex)) = value;
            }
        }

        /// <summary>
        /// Bool flag accessed directly; writes here are not paired with any update to
        /// _pendingRestoreIndex.
        /// </summary>
        public unsafe bool _isRestoreQueued
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRestoreQueued));
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRestoreQueued)) = value;
            }
        }

        /// <summary>
        /// Int accessed directly at its offset. It sits beside _isScrollQueued, and the two are
        /// independent fields from the wrapper's point of view.
        /// </summary>
        public unsafe int _pendingScrollIndex
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingScrollIndex));
                return *(int*)__fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingScrollIndex)) = value;
            }
        }

        /// <summary>
        /// Bool flag read from native memory on each access; managed writes land immediately.
        /// </summary>
        public unsafe bool _isScrollQueued
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScrollQueued));
                return *(bool*)__fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScrollQueued)) = value;
            }
        }

        /// <summary>
        /// ScrollRect reference field. Reads return null for zero, and writes use the GC write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect? _lastFocusScrollRect
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFocusScrollRect));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFocusScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of TabCallbackBinding objects, each wrapped by the nested class below when
        /// read from the list. A zero field pointer means no list exists and yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIGamepadTabGroup.TabCallbackBinding>? _tabCallbackBindings
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabCallbackBindings));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIGamepadTabGroup.TabCallbackBinding>>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabCallbackBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by int whose values are the nested TabFocusMemory value type.
        /// Entries read through the interop dictionary come back as wrappers over boxed values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UIGamepadTabGroup.TabFocusMemory>? _tabFocusMemories
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabFocusMemories));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UIGamepadTabGroup.TabFocusMemory>>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabFocusMemories)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Selectable objects, reached directly through the field offset; null maps
        /// to zero on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>? _focusSelectableBuffer
        {
            get
            {
                IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusSelectableBuffer));
                IntPtr __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusSelectableBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native reference type holding a Button, a Toggle and their two
        /// callbacks. Its handles are resolved in its own static constructor from the parent's
        /// class pointer.
        /// </summary>
        public sealed class TabCallbackBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, all assigned once in its static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Button;

            private static readonly System.IntPtr NativeFieldInfoPtr_Toggle;

            private static readonly System.IntPtr NativeFieldInfoPtr_ButtonAction;

            private static readonly System.IntPtr NativeFieldInfoPtr_ToggleAction;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_HasCallback_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Read-only bool computed by the native getter rather than stored in a field, so each
            /// read runs native code.
            /// </summary>
            public unsafe bool HasCallback
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                    IntPtr returnValue;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCallback_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Allocates a new native object of this nested type and then runs its native
            /// parameterless constructor. The chained this(IntPtr) call runs first, so the wrapper
            /// already holds its pointer when the invoke needs it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TabCallbackBinding() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadTabGroup.TabCallbackBinding>.NativeClassPtr))
            {
                IntPtr returnValue;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Wraps an existing native binding object without constructing anything; the pool uses
            /// this when reading bindings out of native collections.
            /// </summary>
            public TabCallbackBinding(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through the parent's class pointer, then runs the native
            /// class initializer before any handle lookups. Fields are found by exact name and
            /// methods by token.
            /// </summary>
            static TabCallbackBinding()
            {
                // The lookup reads UIGamepadTabGroup's class pointer, so that pointer must already
                // be resolved for the nested type to be found.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.TabCallbackBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "TabCallbackBinding");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.TabCallbackBinding>.NativeClassPtr);
                NativeFieldInfoPtr_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabCallbackBinding>.NativeClassPtr, "Button");
                NativeFieldInfoPtr_Toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabCallbackBinding>.NativeClassPtr, "Toggle");
                NativeFieldInfoPtr_ButtonAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabCallbackBinding>.NativeClassPtr, "ButtonAction");
                NativeFieldInfoPtr_ToggleAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabCallbackBinding>.NativeClassPtr, "ToggleAction");
                NativeMethodInfoPtr_get_HasCallback_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.TabCallbackBinding>.NativeClassPtr, 100716474);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.TabCallbackBinding>.NativeClassPtr, 100716475);
            }

            /// <summary>
            /// Button reference stored in the binding. Zero maps to null on read, and writes use
            /// the GC write barrier.
            /// </summary>
            public unsafe UnityEngine.UI.Button? Button
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Toggle reference stored in the binding. A binding may carry a Button, a Toggle or
            /// both, because each is a separate field.
            /// </summary>
            public unsafe UnityEngine.UI.Toggle? Toggle
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Parameterless UnityAction reference, read through the pool and written with the
            /// write barrier.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction? ButtonAction
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonAction));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnityAction taking a bool, held beside the plain ButtonAction. The generic wrapper
            /// type must match for the pooled object to be usable.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction<bool>? ToggleAction
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleAction));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<bool>>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native value type. The managed object points at a boxed instance,
        /// so field offsets are applied to the box's pointer. Its fields record a target object, a
        /// root transform and child index, a ScrollRect, and a list behaviour with its index.
        /// </summary>
        public sealed class TabFocusMemory : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the value type's members, resolved by name in its static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Target;

            private static readonly System.IntPtr NativeFieldInfoPtr_Root;

            private static readonly System.IntPtr NativeFieldInfoPtr_RootChildIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr_ScrollRect;

            private static readonly System.IntPtr NativeFieldInfoPtr_ReusableListBehaviour;

            private static readonly System.IntPtr NativeFieldInfoPtr_ReusableListIndex;

            /// <summary>
            /// Wraps an existing boxed instance, which is how values read from native collections
            /// or results become wrappers.
            /// </summary>
            public TabFocusMemory(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the value type. No native constructor is invoked,
            /// unlike the reference-type wrappers, so the fields hold whatever the allocation
            /// starts with.
            /// </summary>
            public TabFocusMemory() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadTabGroup.TabFocusMemory>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Same resolution order as the binding class: nested class through the parent's
            /// pointer, class initialization, then each field handle by exact name.
            /// </summary>
            static TabFocusMemory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.TabFocusMemory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "TabFocusMemory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.TabFocusMemory>.NativeClassPtr);
                NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabFocusMemory>.NativeClassPtr, "Target");
                NativeFieldInfoPtr_Root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabFocusMemory>.NativeClassPtr, "Root");
                NativeFieldInfoPtr_RootChildIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabFocusMemory>.NativeClassPtr, "RootChildIndex");
                NativeFieldInfoPtr_ScrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabFocusMemory>.NativeClassPtr, "ScrollRect");
                NativeFieldInfoPtr_ReusableListBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabFocusMemory>.NativeClassPtr, "ReusableListBehaviour");
                NativeFieldInfoPtr_ReusableListIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TabFocusMemory>.NativeClassPtr, "ReusableListIndex");
            }

            /// <summary>
            /// GameObject reference field inside the boxed value, read through the pool and written
            /// with the write barrier.
            /// </summary>
            public unsafe UnityEngine.GameObject? Target
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform reference field. It pairs with RootChildIndex in the same struct, though
            /// nothing here keeps the two consistent.
            /// </summary>
            public unsafe UnityEngine.Transform? Root
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read in place from the box. Writes change only this boxed copy's memory.
            /// </summary>
            public unsafe int RootChildIndex
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootChildIndex));
                    return *(int*)__fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootChildIndex)) = value;
                }
            }

            /// <summary>
            /// ScrollRect reference inside the value. Null and zero convert in both directions as
            /// for the other reference fields.
            /// </summary>
            public unsafe UnityEngine.UI.ScrollRect? ScrollRect
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference typed as the base MonoBehaviour. A derived wrapper needs the interop cast
            /// helpers, as with tabCycleHandler.
            /// </summary>
            public unsafe UnityEngine.MonoBehaviour? ReusableListBehaviour
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReusableListBehaviour));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReusableListBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field stored beside ReusableListBehaviour; it is read and written directly at
            /// its offset.
            /// </summary>
            public unsafe int ReusableListIndex
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReusableListIndex));
                    return *(int*)__fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReusableListIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native object holding an int index and a reference back to the
        /// owning group. The attribute records the native type's full name, which contains
        /// characters a C# identifier cannot hold. Its method _BindTabCallbacks_b__0 runs native
        /// code on that state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.UIGamepadTabGroup+<>c__DisplayClass45_0")]
        public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two fields and three methods, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_index;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BindTabCallbacks_b__0_Internal_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__BindTabCallbacks_b__1_Internal_Void_Boolean_0;

            /// <summary>
            /// Int stored in the native object; each read and write goes straight to its offset.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)__fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Reference back to a UIGamepadTabGroup. The pool returns a group wrapper for it, so
            /// calls through it reach the same native group.
            /// </summary>
            public unsafe UIGamepadTabGroup? __4__this
            {
                get
                {
                    IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIGamepadTabGroup>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object, then runs its native constructor; both fields start
            /// with whatever that constructor leaves.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass45_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadTabGroup.__c__DisplayClass45_0>.NativeClassPtr))
            {
                IntPtr returnValue;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Invokes the native method with no arguments. Whatever it does draws on this object's
            /// own index and group fields on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834936, XrefRangeEnd = 834942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _BindTabCallbacks_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr returnValue;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindTabCallbacks_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without running its constructor.
            /// </summary>
            public __c__DisplayClass45_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class by its full native name, initializes it, then finds both
            /// fields by name and three method handles by token. The handle for the bool-taking
            /// variant is stored here too.
            /// </summary>
            static __c__DisplayClass45_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.__c__DisplayClass45_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "<>c__DisplayClass45_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.__c__DisplayClass45_0>.NativeClassPtr);
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.__c__DisplayClass45_0>.NativeClassPtr, 100716476);
                NativeMethodInfoPtr__BindTabCallbacks_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.__c__DisplayClass45_0>.NativeClassPtr, 100716477);
                NativeMethodInfoPtr__BindTabCallbacks_b__1_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup.__c__DisplayClass45_0>.NativeClassPtr, 100716478);
            }
        }

        /// <summary>
        /// Field handles for the group. Instance fields use them to look up offsets, and
        /// MIN_CANVAS_GROUP_ALPHA uses its handle for the static read. All are assigned once in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MIN_CANVAS_GROUP_ALPHA;

        private static readonly System.IntPtr NativeFieldInfoPtr_inputType;

        private static readonly System.IntPtr NativeFieldInfoPtr_tabs;

        private static readonly System.IntPtr NativeFieldInfoPtr_wrapAround;

        private static readonly System.IntPtr NativeFieldInfoPtr_tabCycleHandler;

        private static readonly System.IntPtr NativeFieldInfoPtr_leftHintImage;

        private static readonly System.IntPtr NativeFieldInfoPtr_rightHintImage;

        private static readonly System.IntPtr NativeFieldInfoPtr_hideHintWhenNoGamepad;

        private static readonly System.IntPtr NativeFieldInfoPtr_tabFocusRoots;

        private static readonly System.IntPtr NativeFieldInfoPtr_scrollSelectedTabIntoView;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr__initialized;

        private static readonly System.IntPtr NativeFieldInfoPtr__isSelectingTab;

        private static readonly System.IntPtr NativeFieldInfoPtr__pendingRestoreIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr__isRestoreQueued;

        private static readonly System.IntPtr NativeFieldInfoPtr__pendingScrollIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr__isScrollQueued;

        private static readonly System.IntPtr NativeFieldInfoPtr__lastFocusScrollRect;

        private static readonly System.IntPtr NativeFieldInfoPtr__tabCallbackBindings;

        private static readonly System.IntPtr NativeFieldInfoPtr__tabFocusMemories;

        private static readonly System.IntPtr NativeFieldInfoPtr__focusSelectableBuffer;

        /// <summary>
        /// One handle per native method, assigned by token in the static constructor. The wrappers
        /// above pass these to il2cpp_runtime_invoke, so a handle left unset would break every call
        /// that uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputType_Public_get_GamepadTabInput_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftHintImage_Public_get_Image_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LeftHintImage_Public_set_Void_Image_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RightHintImage_Public_get_Image_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_RightHintImage_Public_set_Void_Image_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetTabs_Public_Void_IList_1_Selectable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCurrentIndex_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetTabFocusRoots_Public_Void_IList_1_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OwnsSelection_Public_Boolean_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsInsideActiveTabPanel_Private_Boolean_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CycleLeft_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CycleRight_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCycleLeft_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCycleRight_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCycle_Private_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EnsureInitialized_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCycleHandler_Private_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BindTabCallbacks_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindTabCallbacks_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasValidTab_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindNextValidIndex_Private_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstValidIndex_Private_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncCurrentIndexFromEventSystem_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CollectTabsFromChildren_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTabActivated_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncCurrentIndexFromTabState_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncCurrentIndexFromProvider_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrySyncCurrentIndexFromBehaviour_Private_Boolean_MonoBehaviour_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncCurrentIndexFromActiveTabState_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsTabActive_Private_Boolean_Selectable_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTabToggle_Private_Boolean_Selectable_byref_Toggle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTabBridge_Private_Boolean_Selectable_byref_SymmetricalToggleDOTweenBridge_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsTabValid_Private_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SelectTab_Private_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_QueueScrollTabIntoView_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldScrollSelectedTabIntoView_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScrollSelectedTabBeforeCanvasRender_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CancelQueuedTabScroll_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScrollTabIntoView_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTabScrollTarget_Private_Boolean_Int32_byref_RectTransform_byref_ScrollRect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveTabScrollTarget_Private_Static_RectTransform_RectTransform_ScrollRect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScrollTabToCenterClamped_Private_Static_Void_RectTransform_ScrollRect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SaveCurrentFocus_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreFocusAfterTabChanged_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreFocusBeforeCanvasRender_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CancelQueuedRestore_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreFocus_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetRememberedFocusTarget_Private_GameObject_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetReusableListTarget_Private_Boolean_TabFocusMemory_byref_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetRestoreRoot_Private_Transform_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTabFocusRoot_Private_Transform_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindActiveScrollContentRoot_Private_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSearchRoot_Private_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetScrollContentSelection_Private_Boolean_GameObject_byref_ScrollRect_byref_Transform_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetReusableScrollListSelection_Private_Boolean_GameObject_byref_MonoBehaviour_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDirectChildIndex_Private_Int32_Transform_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFocusTargetAtRootChild_Private_GameObject_Transform_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstFocusTarget_Private_GameObject_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldRestoreTabFocus_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsTabObject_Private_Boolean_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidFocusTarget_Private_Boolean_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsBehaviourUsable_Private_Static_Boolean_MonoBehaviour_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsGameObjectUsable_Internal_Static_Boolean_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshHintIcons_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshHintIcon_Private_Void_Image_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveHintSprite_Private_Sprite_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveGamepadHintSprite_Private_Sprite_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveKeyboardHintSprite_Private_Sprite_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHintGamepadKey_Private_GamepadIconKey_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHintFaceButton_Private_GamepadFaceButton_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and runs its native parameterless
        /// constructor. A component made this way is not attached to any GameObject; Unity
        /// components are normally created through AddComponent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836183, XrefRangeEnd = 836217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIGamepadTabGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Runs before any member above can be used. It resolves the native class, runs its class
        /// initializer, and then fills every field and method handle. Nested wrappers rely on the
        /// class pointer set here.
        /// </summary>
        static UIGamepadTabGroup()
        {
            // The assembly, namespace and class names must match the loaded native type exactly,
            // because every later lookup uses the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadTabGroup");
            // Native class initialization runs before any handle is fetched, so static native
            // state is ready for the MIN_CANVAS_GROUP_ALPHA read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr);
            // Field handles are found by exact field name, private ones included, which is what
            // lets the properties above reach native private state.
            NativeFieldInfoPtr_MIN_CANVAS_GROUP_ALPHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "MIN_CANVAS_GROUP_ALPHA");
            NativeFieldInfoPtr_inputType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "inputType");
            NativeFieldInfoPtr_tabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "tabs");
            NativeFieldInfoPtr_wrapAround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "wrapAround");
            NativeFieldInfoPtr_tabCycleHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "tabCycleHandler");
            NativeFieldInfoPtr_leftHintImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "leftHintImage");
            NativeFieldInfoPtr_rightHintImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "rightHintImage");
            NativeFieldInfoPtr_hideHintWhenNoGamepad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "hideHintWhenNoGamepad");
            NativeFieldInfoPtr_tabFocusRoots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "tabFocusRoots");
            NativeFieldInfoPtr_scrollSelectedTabIntoView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "scrollSelectedTabIntoView");
            NativeFieldInfoPtr__currentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_currentIndex");
            NativeFieldInfoPtr__initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_initialized");
            NativeFieldInfoPtr__isSelectingTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_isSelectingTab");
            NativeFieldInfoPtr__pendingRestoreIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_pendingRestoreIndex");
            NativeFieldInfoPtr__isRestoreQueued = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_isRestoreQueued");
            NativeFieldInfoPtr__pendingScrollIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_pendingScrollIndex");
            NativeFieldInfoPtr__isScrollQueued = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_isScrollQueued");
            NativeFieldInfoPtr__lastFocusScrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_lastFocusScrollRect");
            NativeFieldInfoPtr__tabCallbackBindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_tabCallbackBindings");
            NativeFieldInfoPtr__tabFocusMemories = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_tabFocusMemories");
            NativeFieldInfoPtr__focusSelectableBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, "_focusSelectableBuffer");
            // Method handles are found by metadata token rather than by name. They therefore match
            // only the native assembly whose metadata the tokens come from.
            NativeMethodInfoPtr_get_InputType_Public_get_GamepadTabInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716399);
            NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716400);
            NativeMethodInfoPtr_get_LeftHintImage_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716401);
            NativeMethodInfoPtr_set_LeftHintImage_Public_set_Void_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716402);
            NativeMethodInfoPtr_get_RightHintImage_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716403);
            NativeMethodInfoPtr_set_RightHintImage_Public_set_Void_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716404);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716405);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716406);
            NativeMethodInfoPtr_SetTabs_Public_Void_IList_1_Selectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716407);
            NativeMethodInfoPtr_SetCurrentIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716408);
            NativeMethodInfoPtr_SetTabFocusRoots_Public_Void_IList_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716409);
            NativeMethodInfoPtr_OwnsSelection_Public_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716410);
            NativeMethodInfoPtr_IsInsideActiveTabPanel_Private_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716411);
            NativeMethodInfoPtr_CycleLeft_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716412);
            NativeMethodInfoPtr_CycleRight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716413);
            NativeMethodInfoPtr_TryCycleLeft_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716414);
            NativeMethodInfoPtr_TryCycleRight_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716415);
            NativeMethodInfoPtr_TryCycle_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716416);
            NativeMethodInfoPtr_EnsureInitialized_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716417);
            NativeMethodInfoPtr_TryCycleHandler_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716418);
            NativeMethodInfoPtr_BindTabCallbacks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716419);
            NativeMethodInfoPtr_UnbindTabCallbacks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716420);
            NativeMethodInfoPtr_HasValidTab_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716421);
            NativeMethodInfoPtr_FindNextValidIndex_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716422);
            NativeMethodInfoPtr_FindFirstValidIndex_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716423);
            NativeMethodInfoPtr_SyncCurrentIndexFromEventSystem_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716424);
            NativeMethodInfoPtr_CollectTabsFromChildren_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716425);
            NativeMethodInfoPtr_OnTabActivated_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716426);
            NativeMethodInfoPtr_SyncCurrentIndexFromTabState_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716427);
            NativeMethodInfoPtr_SyncCurrentIndexFromProvider_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716428);
            NativeMethodInfoPtr_TrySyncCurrentIndexFromBehaviour_Private_Boolean_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716429);
            NativeMethodInfoPtr_SyncCurrentIndexFromActiveTabState_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716430);
            NativeMethodInfoPtr_IsTabActive_Private_Boolean_Selectable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716431);
            NativeMethodInfoPtr_TryGetTabToggle_Private_Boolean_Selectable_byref_Toggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716432);
            NativeMethodInfoPtr_TryGetTabBridge_Private_Boolean_Selectable_byref_SymmetricalToggleDOTweenBridge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716433);
            NativeMethodInfoPtr_IsTabValid_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716434);
            NativeMethodInfoPtr_SelectTab_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716435);
            NativeMethodInfoPtr_QueueScrollTabIntoView_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716436);
            NativeMethodInfoPtr_ShouldScrollSelectedTabIntoView_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716437);
            NativeMethodInfoPtr_ScrollSelectedTabBeforeCanvasRender_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716438);
            NativeMethodInfoPtr_CancelQueuedTabScroll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716439);
            NativeMethodInfoPtr_ScrollTabIntoView_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716440);
            NativeMethodInfoPtr_TryGetTabScrollTarget_Private_Boolean_Int32_byref_RectTransform_byref_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716441);
            NativeMethodInfoPtr_ResolveTabScrollTarget_Private_Static_RectTransform_RectTransform_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716442);
            NativeMethodInfoPtr_ScrollTabToCenterClamped_Private_Static_Void_RectTransform_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716443);
            NativeMethodInfoPtr_SaveCurrentFocus_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716444);
            NativeMethodInfoPtr_RestoreFocusAfterTabChanged_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716445);
            NativeMethodInfoPtr_RestoreFocusBeforeCanvasRender_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716446);
            NativeMethodInfoPtr_CancelQueuedRestore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716447);
            NativeMethodInfoPtr_RestoreFocus_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716448);
            NativeMethodInfoPtr_GetRememberedFocusTarget_Private_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716449);
            NativeMethodInfoPtr_TryGetReusableListTarget_Private_Boolean_TabFocusMemory_byref_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716450);
            NativeMethodInfoPtr_GetRestoreRoot_Private_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716451);
            NativeMethodInfoPtr_GetTabFocusRoot_Private_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716452);
            NativeMethodInfoPtr_FindActiveScrollContentRoot_Private_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716453);
            NativeMethodInfoPtr_GetSearchRoot_Private_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716454);
            NativeMethodInfoPtr_TryGetScrollContentSelection_Private_Boolean_GameObject_byref_ScrollRect_byref_Transform_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716455);
            NativeMethodInfoPtr_TryGetReusableScrollListSelection_Private_Boolean_GameObject_byref_MonoBehaviour_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716456);
            NativeMethodInfoPtr_GetDirectChildIndex_Private_Int32_Transform_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716457);
            NativeMethodInfoPtr_GetFocusTargetAtRootChild_Private_GameObject_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716458);
            NativeMethodInfoPtr_GetFirstFocusTarget_Private_GameObject_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716459);
            NativeMethodInfoPtr_ShouldRestoreTabFocus_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716460);
            NativeMethodInfoPtr_IsTabObject_Private_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716461);
            NativeMethodInfoPtr_IsValidFocusTarget_Private_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716462);
            NativeMethodInfoPtr_IsBehaviourUsable_Private_Static_Boolean_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716463);
            NativeMethodInfoPtr_IsGameObjectUsable_Internal_Static_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716464);
            NativeMethodInfoPtr_RefreshHintIcons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716465);
            NativeMethodInfoPtr_RefreshHintIcon_Private_Void_Image_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716466);
            NativeMethodInfoPtr_ResolveHintSprite_Private_Sprite_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716467);
            NativeMethodInfoPtr_ResolveGamepadHintSprite_Private_Sprite_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716468);
            NativeMethodInfoPtr_ResolveKeyboardHintSprite_Private_Sprite_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716469);
            NativeMethodInfoPtr_GetHintGamepadKey_Private_GamepadIconKey_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716470);
            NativeMethodInfoPtr_GetHintFaceButton_Private_GamepadFaceButton_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716471);
            NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716472);
            // Last handle, used by the parameterless constructor above. It must be set before that
            // constructor runs, and the static constructor guarantees this.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadTabGroup>.NativeClassPtr, 100716473);
        }
    }
}
