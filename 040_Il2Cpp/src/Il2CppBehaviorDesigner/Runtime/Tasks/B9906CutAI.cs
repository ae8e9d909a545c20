/*
 * Exposes a native IL2CPP behaviour-tree task, B9906CutAI, to managed code as a proxy whose
 * members forward each call to the native object through the IL2CPP runtime API. The static
 * constructor resolves the native class, its field handles and its method handles, and every other
 * member depends on those stored handles. OnAwake, OnStart, OnUpdate and OnEnd dispatch virtually
 * on the native object. Pattern returns a native enumerator, wrapped by the nested _Pattern_d__14
 * proxy, which a caller steps with MoveNext and reads through Current. The field properties read
 * and write the native object's memory at offsets the runtime reports, and reference writes go
 * through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed proxy over a native object of the same name. A wrapper holds only the native pointer
    /// it inherits through Action, so all field values live on the native side, and two wrappers
    /// for the same pointer read and write the same memory.
    /// </summary>
    public class B9906CutAI : Action
    {
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937194, XrefRangeEnd = 937201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // Looks up the override for this object's actual native class before invoking it, so a
            // native subclass's version runs rather than this class's own. The argument list is
            // null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), this.Pointer, null, out var __exception);
            // A native exception comes back through the out parameter instead of unwinding the
            // stack. This turns it into a managed throw, so it must follow the invoke directly.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937201, XrefRangeEnd = 937208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Uses the same virtual lookup and exception handling as OnAwake, with its own stored
            // method handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The native method returns its enum result boxed as an object, so val points to a box
            // and not to the value itself.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing gives a pointer to the box's payload, which is read as TaskStatus. This
            // works only if the managed enum has the native enum's size and values.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(val);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            // Dispatches virtually like the other lifecycle hooks. Any native exception surfaces
            // as a managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937208, XrefRangeEnd = 937213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            // The handle is invoked directly, with no virtual lookup, since it names a private
            // native method. The call takes no arguments and returns a pointer to an enumerator
            // object.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
            // the native enumerator, typed as the IL2CPP IEnumerator interface.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9906CutAI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the chained constructor
            // call has just allocated. Allocation has to come first because this invoke needs
            // this.Pointer. Skipping the call would leave the native constructor's initialisation
            // undone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor. The
        /// parameterless constructor chains here once allocation has produced a pointer.
        /// </summary>
        public B9906CutAI(IntPtr pointer)
            : base(pointer)
        {
        }
        static B9906CutAI()
        {
            // Finds the native class by assembly file, namespace and type name. Every lookup below
            // reads this stored pointer, so it must be resolved first.
            Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9906CutAI");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr);
            // Field handles are found by native field name. Each one is later passed to
            // il2cpp_field_get_offset by the matching property, so the names must match the native
            // declarations exactly, including the spelling of warnigSize.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_cutType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "cutType");
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_waitTimeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "waitTimeNext");
            NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "waitEndTime");
            NativeFieldInfoPtr_chargingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "chargingTime");
            NativeFieldInfoPtr_parryingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "parryingTime");
            NativeFieldInfoPtr_warnigSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "warnigSize");
            NativeFieldInfoPtr_startAniPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "startAniPlay");
            NativeFieldInfoPtr_endAniPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "endAniPlay");
            // Method handles are resolved by metadata token instead of by name. Which native
            // method each wrapper calls depends entirely on these numbers being paired with the
            // right handle fields.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, 100724767);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, 100724768);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, 100724769);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, 100724770);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, 100724771);
            NativeMethodInfoPtr_CutMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, 100724772);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, 100724773);
        }
        /// <summary>
        /// Proxy for the native enumerator object that Pattern returns. It has only the pointer
        /// constructor, so instances come from wrapping a returned pointer and are never created
        /// from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9906CutAI+<Pattern>d__14")]
        public sealed class _Pattern_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's state, its current value, its owning task and two
            /// values it keeps across steps. The static constructor below sets each one once.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__moveGab_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__waning_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invoked through the stored handle with no virtual lookup and no arguments. A
                // native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936933, XrefRangeEnd = 937189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator by one step. The boolean result comes back boxed:
                // true means Current now holds the next value, and false means the sequence has
                // ended.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the result and reads one byte as bool from the box's payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Getter for the generic interface's Current. It calls its own native handle,
                    // separate from the non-generic getter below.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A yielded null and a zero pointer both come back as null, so callers cannot
                    // tell them apart.
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937189, XrefRangeEnd = 937194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards Reset to the native implementation. Any exception the native side
                // raises is rethrown as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Getter for the non-generic interface's Current, with the same zero-to-null
                    // mapping as the generic getter.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }
            /// <summary>
            /// Wraps an existing native enumerator pointer. This is the only way this proxy gets
            /// instances.
            /// </summary>
            public _Pattern_d__14(IntPtr pointer)
                : base(pointer)
            {
            }
            static _Pattern_d__14()
            {
                // Finds the nested type through the outer class's stored pointer. B9906CutAI's
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906CutAI>.NativeClassPtr, "<Pattern>d__14");
                // Initialises the nested native class before its field handles and method handles
                // are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr);
                // Field names are looked up exactly as the runtime stores them, angle brackets
                // included. A name that doesn't match leaves its handle unusable for the offset
                // lookups below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__moveGab_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, "<moveGab>5__2");
                NativeFieldInfoPtr__waning_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, "<waning>5__3");
                // Method handles are resolved by token, like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, 100724774);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, 100724775);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, 100724776);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, 100724777);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, 100724778);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutAI._Pattern_d__14>.NativeClassPtr, 100724779);
            }
            /// <summary>
            /// Integer state of the native enumerator. It is read and written as raw four-byte
            /// memory at the field's offset, and nothing checks the value written.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the field's byte offset, which
                    // counts from the start of the object, header included. For example, if the
                    // object is at 0x1000 and the offset is 0x10, the int is read from 0x1010.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)num = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reference fields hold a native object pointer. Zero becomes null, and any
                    // other value is wrapped through the object pool.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    return *(IntPtr*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier rather than with a plain pointer store,
                    // so the collector sees the new reference. The value uses the conversion that
                    // accepts null, so assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe B9906CutAI __4__this
            {
                get
                {
                    // Holds a B9906CutAI reference and reads it with the same zero-to-null mapping
                    // as __2__current.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    return *(IntPtr*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<B9906CutAI>(*(IntPtr*)num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier write like __2__current's. Assigning null clears the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float _moveGab_5__2
            {
                get
                {
                    // Float value kept by the enumerator. It is read and written as four raw bytes
                    // at its offset.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveGab_5__2);
                    return *(float*)num;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveGab_5__2);
                    *(float*)num = value;
                }
            }

            public unsafe BraraRo.B9906SpearSkill _waning_5__3
            {
                get
                {
                    // Reference typed as BraraRo.B9906SpearSkill. It is null when the native field
                    // holds zero.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waning_5__3);
                    return *(IntPtr*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.B9906SpearSkill>(*(IntPtr*)num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like the other reference fields of this
                    // enumerator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waning_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Handles for the outer class's native fields and methods. The static constructor sets
        /// each one once, and every property and wrapper method reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeFieldInfoPtr_cutType;
        private static readonly IntPtr NativeFieldInfoPtr_waitTime;
        private static readonly IntPtr NativeFieldInfoPtr_waitTimeNext;
        private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;
        private static readonly IntPtr NativeFieldInfoPtr_chargingTime;
        private static readonly IntPtr NativeFieldInfoPtr_parryingTime;
        private static readonly IntPtr NativeFieldInfoPtr_warnigSize;
        private static readonly IntPtr NativeFieldInfoPtr_startAniPlay;
        private static readonly IntPtr NativeFieldInfoPtr_endAniPlay;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CutMove_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reference typed as BraraRo.B9906. A zero native field reads as null.
        /// </summary>
        public unsafe BraraRo.B9906 boss
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                return *(IntPtr*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.B9906>(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the collector knows about
                // the new pointer. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int cutType
        {
            get
            {
                // Reads four bytes at the field offset as an int. The setter writes any value,
                // with no range check.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutType);
                return *(int*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutType);
                *(int*)num = value;
            }
        }

        public unsafe float waitTime
        {
            get
            {
                // Float fields such as this one are read and written as four raw bytes at their
                // offset. Nothing checks for negative or non-finite values.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
                return *(float*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
                *(float*)num = value;
            }
        }

        public unsafe float waitTimeNext
        {
            get
            {
                // Same raw float access as waitTime, using its own field handle.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimeNext);
                return *(float*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimeNext);
                *(float*)num = value;
            }
        }

        public unsafe float waitEndTime
        {
            get
            {
                // Same raw float access, through the waitEndTime handle.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime);
                return *(float*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime);
                *(float*)num = value;
            }
        }

        public unsafe float chargingTime
        {
            get
            {
                // Same raw float access, through the chargingTime handle.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargingTime);
                return *(float*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargingTime);
                *(float*)num = value;
            }
        }

        public unsafe float parryingTime
        {
            get
            {
                // Same raw float access, through the parryingTime handle.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parryingTime);
                return *(float*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parryingTime);
                *(float*)num = value;
            }
        }

        public unsafe Vector2 warnigSize
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warnigSize);
                // Reads the Vector2 as two consecutive floats and copies them out by value.
                // Changing the returned struct leaves the native field untouched until the setter
                // writes it back.
                return *(Vector2*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warnigSize);
                *(Vector2*)num = value;
            }
        }

        public unsafe bool startAniPlay
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAniPlay);
                // The bool occupies one byte at its offset and is read and written directly, with
                // no native call.
                return *(bool*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAniPlay);
                *(bool*)num = value;
            }
        }

        public unsafe bool endAniPlay
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAniPlay);
                // Same single-byte bool access as startAniPlay, through the endAniPlay handle.
                return *(bool*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAniPlay);
                *(bool*)num = value;
            }
        }
    }
}
