/*
 * Lets managed code call the UI input handlers of an IL2CPP-native interface nested in
 * PlayerInputData, on a native object that implements it. The static constructor runs once, before
 * the type is first used. It resolves the nested type's native class pointer from the parent's
 * stored class pointer, then looks up each handler's native method info by metadata token and
 * keeps it in a readonly static field. Each handler method unboxes its CallbackContext argument,
 * finds the override on the object's real native class, invokes it through the IL2CPP runtime and
 * rethrows any native exception as a managed one. Instances only wrap an existing native pointer
 * and keep no other state.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class PlayerInputData : Il2CppSystem.Object
    {
        public partial class IUIActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Wraps a native object that already exists; nothing is allocated here. For the
            /// handler calls to resolve, the pointer has to refer to an object whose native class
            /// implements this interface.
            /// </summary>
            public IUIActions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// One native method info handle per handler. The static constructor assigns them, and
            /// the wrapper methods later read them as the interface slot to look up on the
            /// receiver's class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnOpenSetting_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnOpenMap_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnOpenSkillEnhance_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnUIGroupFocus_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSubConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnThirdConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            /// <summary>
            /// The four navigation handles follow the same pattern, one per direction, each with
            /// its own token in the sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnNavigateLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNavigateRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNavigateUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNavigateDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnTabLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnTabRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            /// <summary>
            /// The trigger, stick-press and system-button handles are resolved in the same way as
            /// the others, from the tokens that continue the sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnTriggerLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnTriggerRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnStickPressLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnStickPressRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSystemButtonLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSystemButtonRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            /// <summary>
            /// The class pointer must be stored before any token lookup runs, because each lookup
            /// below reads it from the same pointer store; swapping the order would pass an unset
            /// class to every lookup.
            /// </summary>
            static IUIActions()
            {
                // Finds the nested type by name inside the parent's native class, so this line
                // depends on PlayerInputData's own pointer store being filled already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData.IUIActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData>.NativeClassPtr), "IUIActions");
                // Each token is one higher than the previous field's, in declaration order. For
                // example, OnOpenSetting uses 100663796 and OnOpenInventory the next value,
                // 100663797. Pairing a token with the wrong field would make that wrapper invoke a
                // different native handler.
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenSetting_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663796);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663797);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenMap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663798);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenSkillEnhance_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663799);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnUIGroupFocus_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663800);
                // Cancel and the three confirm variants take the next four consecutive tokens,
                // 100663801 through 100663804.
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663801);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663802);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnSubConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663803);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnThirdConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663804);
                // Left, right, up and down take four adjacent tokens, 100663805 through 100663808,
                // matching the field order above.
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663805);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663806);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663807);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663808);
                // The tab pair continues the sequence at 100663809 and 100663810, just before the
                // trigger handles.
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnTabLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663809);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnTabRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663810);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnTriggerLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663811);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnTriggerRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663812);
                // The sequence ends at 100663816, which is assigned to the last declared field.
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnStickPressLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663813);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnStickPressRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663814);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnSystemButtonLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663815);
                PlayerInputData.IUIActions.NativeMethodInfoPtr_OnSystemButtonRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerInputData.IUIActions>.NativeClassPtr, 100663816);
            }

            /// <summary>
            /// The attribute is only metadata from the interop library and does not change what the
            /// body does. The steps below are repeated in each handler: check the receiver, build
            /// the argument array, resolve the override, invoke it, then surface any native
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnOpenSetting(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                // The result is thrown away because the call is kept only for its check, which
                // throws before any native work if this wrapper's native pointer cannot be
                // obtained.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke, or zero if the handler
                // completed without throwing.
                global::System.IntPtr intPtr;
                // A one-slot argument array on the stack, since il2cpp_runtime_invoke takes a
                // pointer to an array of argument pointers. For a value-type parameter the runtime
                // expects a pointer to the raw struct data, so the boxed CallbackContext is
                // unboxed into this slot instead of passing the box itself.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Looks up the implementation of the interface slot on this object's actual native
                // class, then invokes it with this object as receiver. A native exception comes
                // back through intPtr instead of unwinding through managed frames.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenSetting_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception; when it is
                // zero the method returns normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The same invoke pattern as OnOpenSetting, bound to the OnOpenInventory slot. Because
            /// dispatch goes through the object's class, the code that runs is the native override,
            /// not anything in this wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnOpenInventory(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                // As in each handler here, the early receiver check makes a dead wrapper fail
                // before the context is touched.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Nothing checks the field passed here against the method name, so passing another
                // handler's field would silently call that handler.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native OnOpenMap override. A null CallbackContext wrapper is rejected by
            /// Il2CppObjectBaseToPtrNotNull while the argument is prepared, before the runtime is
            /// entered.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnOpenMap(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The receiver is converted twice: once for the virtual lookup and once, with the
                // non-null check, as the instance passed to the invoke. Both read the same wrapped
                // pointer.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenMap_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the skill-enhance handler. The native method returns nothing, so after the
            /// invoke only the exception slot is examined.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnOpenSkillEnhance(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The stack slot needs no cleanup. It is released when the method returns,
                // including when RaiseExceptionIfNecessary throws.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnOpenSkillEnhance_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native OnUIGroupFocus override with the unboxed input context, using the
            /// same resolve-then-invoke sequence as the other handlers.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnUIGroupFocus(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The handle from the static field names the interface method;
                // il2cpp_object_get_virtual_method maps it to the receiver class's implementation
                // before the call.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnUIGroupFocus_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native cancel handler. Whatever the context carries is handed over
            /// unchanged; this wrapper does not inspect the input phase.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnCancel(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The argument array has exactly one entry, matching the single CallbackContext
                // parameter the native handler takes.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native confirm handler, using the handle resolved from token 100663802 in
            /// the static constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnConfirm(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // A native exception during the handler is not lost: it is written to intPtr here
                // and rethrown on the next line.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the secondary confirm handler. Apart from the slot handle, it follows the same
            /// steps as OnConfirm.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnSubConfirm(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Uses the OnSubConfirm handle; mixing it up with the OnConfirm field would route
                // this input to the primary confirm action.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnSubConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the third confirm handler, the last of the three confirm variants in the token
            /// sequence.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnThirdConfirm(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // One pointer-sized slot is enough because the invoke only needs the address of
                // the unboxed struct, not a copy of it.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnThirdConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native left-navigation handler. The four navigation wrappers differ only
            /// in the slot handle they pass.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnNavigateLeft(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The override is looked up on each call rather than cached per instance, so the
                // same wrapper method works for any native class implementing the interface.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native right-navigation handler with the unboxed context.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnNavigateRight(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Resolves through the OnNavigateRight handle and raises any native exception
                // right after the invoke returns.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native up-navigation handler. It shares every step with the other
            /// navigation wrappers except the handle field.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnNavigateUp(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The receiver passed to the invoke is the same object the override was looked up
                // on, so the resolved method and its instance match.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native down-navigation handler, the last of the four directions in token
            /// order.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnNavigateDown(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The exception out-parameter is checked on the next line before returning, so a
                // failing native handler surfaces to the caller.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnNavigateDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native left-tab handler, passing the context through in the same way as
            /// the navigation handlers.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnTabLeft(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Uses the OnTabLeft handle, resolved from token 100663809; the right-tab wrapper
                // uses the next token.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnTabLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native right-tab handler with the same unbox, resolve, invoke and rethrow
            /// steps as the handlers above.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe virtual void OnTabRight(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The receiver is dispatched on and invoked through the OnTabRight handle, and any
                // native exception is rethrown on the next line.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PlayerInputData.IUIActions.NativeMethodInfoPtr_OnTabRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
