/*
 * Forwards calls from managed code to the native methods of the IL2CPP class ActionExecuter, and
 * exposes the fields of its nested value type __c__DisplayClass0_0. Each static constructor
 * resolves its class and the method or field info pointers once, and the wrappers reuse those
 * pointers on every call. Execute packs its arguments into a stack array of pointers, invokes the
 * native method, rethrows any native exception and unboxes the returned ActionState. The nested
 * wrapper reads and writes each field at its native offset, using the field info pointers its own
 * static constructor resolves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppQFSW.QC
{
    public static class ActionExecuter
    {
        /// <summary>
        /// Set by the static constructor before any call can use it, and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_ActionState_IEnumerator_1_ICommandAction_ActionContext_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass0_0_0;

        // Metadata methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1438593, RefRangeEnd = 1438594, XrefRangeStart = 1438578, XrefRangeEnd = 1438593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ActionState Execute(
          this Il2CppSystem.Collections.Generic.IEnumerator<ICommandAction> action,
          ActionContext context)
        {
            // One slot per parameter. The context slot holds the address of the value's data
            // inside its box, not the box itself, because value-type arguments are passed by data
            // pointer.
            nint* arguments = stackalloc nint[2];
            // action goes through the conversion that allows null, while context goes through the
            // NotNull conversion.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            nint exception;
            // The instance argument is zero because the native method is static. Any native
            // exception is reported through the out pointer rather than thrown here.
            nint result = IL2CPP.il2cpp_runtime_invoke(ActionExecuter.NativeMethodInfoPtr_Execute_Public_Static_ActionState_IEnumerator_1_ICommandAction_ActionContext_0, (nint)0, (void**)arguments, out exception);
            // Turns a non-zero exception pointer into a managed throw before the result is
            // unboxed, since the result has no meaning after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The ActionState comes back boxed, and unboxing gives a pointer to its raw value.
            return *(ActionState*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1438610, RefRangeEnd = 1438611, XrefRangeStart = 1438594, XrefRangeEnd = 1438610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass0_0_0(
          ref ActionExecuter.__c__DisplayClass0_0 closure)
        {
            // The slot points into the data of the boxed object this wrapper holds, so any field
            // the native method writes lands in that same object.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            nint exception;
            // The return pointer is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(ActionExecuter.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass0_0_0, (nint)0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ActionExecuter()
        {
            // Running the class initializer before the methods are looked up makes sure the native
            // statics are ready.
            nint classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", nameof(ActionExecuter));
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Methods are looked up by metadata token, so each token must match the loaded
            // assembly.
            ActionExecuter.NativeMethodInfoPtr_Execute_Public_Static_ActionState_IEnumerator_1_ICommandAction_ActionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665142);
            ActionExecuter.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass0_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665143);
        }

        /// <summary>
        /// Wraps a pointer to a boxed native instance. Every property reaches that instance's
        /// memory directly.
        /// </summary>
        [ObfuscatedName("QFSW.QC.ActionExecuter+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolved once, while each property access reads the field offset again through
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_action;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr_idle;

            private static readonly nint NativeFieldInfoPtr_state;

            static __c__DisplayClass0_0()
            {
                // Storing the class pointer in the shared store lets the parameterless constructor
                // and the generic helpers allocate and box this type.
                Il2CppClassPointerStore<ActionExecuter.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", nameof(ActionExecuter)), "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionExecuter.__c__DisplayClass0_0>.NativeClassPtr);
                ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionExecuter.__c__DisplayClass0_0>.NativeClassPtr, "action");
                ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionExecuter.__c__DisplayClass0_0>.NativeClassPtr, "context");
                ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionExecuter.__c__DisplayClass0_0>.NativeClassPtr, "idle");
                ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionExecuter.__c__DisplayClass0_0>.NativeClassPtr, "state");
            }

            // Metadata methods
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ICommandAction> action
            {
                get
                {
                    // The field's address is the object pointer plus the field offset, and the
                    // reference stored there is read from it.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_action));
                    nint enumeratorPointer = *(nint*)fieldAddress;
                    // A zero pointer maps to null. Otherwise a managed wrapper comes from the
                    // object pool.
                    return enumeratorPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ICommandAction>>(enumeratorPointer);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the GC write barrier keeps the collector aware of the new
                    // reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ActionContext context
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_context));
                    // ActionContext is stored inline as a value type, so boxing returns a copy.
                    // Changing the returned value leaves this field unchanged, and there is no
                    // setter.
                    return new ActionContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ActionContext>.NativeClassPtr, fieldAddress));
                }
            }

            public unsafe bool idle
            {
                // A plain bool needs no write barrier, so it is read and written directly at its
                // offset.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_idle));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_idle)) = value;
            }

            public unsafe ActionState state
            {
                // ActionState is read and written as raw memory at its offset, in the same way as
                // idle.
                get => *(ActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_state));
                set => *(ActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionExecuter.__c__DisplayClass0_0.NativeFieldInfoPtr_state)) = value;
            }

            // Constructors
            public __c__DisplayClass0_0(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this type and wraps it.
            /// </summary>
            public __c__DisplayClass0_0()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionExecuter.__c__DisplayClass0_0>.NativeClassPtr))
            {
            }
        }
    }
}
