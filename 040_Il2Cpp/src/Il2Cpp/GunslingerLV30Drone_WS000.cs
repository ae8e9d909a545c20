/*
 * Exposes a native IL2CPP drone class and its nested attack enumerator type to managed code as
 * thin proxies. Static constructors find each native class once, run its class initializer and
 * cache method and field handles. Every wrapper method then passes this object's native pointer
 * and a cached handle to il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Returned object pointers become managed wrappers through the object pool, with zero mapped to
 * null. The nested type's properties read and write the native object's memory directly, at field
 * offsets asked of the runtime on each access.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native class of the same name in Assembly-CSharp.dll, derived from the
    /// GunslingerLV30Drone_WS proxy. It holds no managed state of its own beyond the native pointer
    /// kept by the base wrapper.
    /// </summary>
    public class GunslingerLV30Drone_WS000 : GunslingerLV30Drone_WS
    {
        /// <summary>
        /// Method handles filled in by the static constructor. They are zero until it has run, and
        /// every wrapper below passes them straight to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// object pool uses this when it hands back a pointer of this type.
        /// </summary>
        public GunslingerLV30Drone_WS000(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored and the native
        /// class initialized before any method lookup, because every lookup is made against that
        /// pointer; in another order the lookups would query a zero class.
        /// </summary>
        static GunslingerLV30Drone_WS000()
        {
            Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLV30Drone_WS000");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr);
            // The five handles are fetched by consecutive tokens, in the same order as the field
            // declarations. Each wrapper is bound to whatever native method its token names, so a
            // shifted token would make a wrapper call a different method.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr, 100682253);
            NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr, 100682254);
            NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr, 100682255);
            NativeMethodInfoPtr_MakeAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr, 100682256);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr, 100682257);
        }

        /// <summary>
        /// Wrapper for the native OnDisable. It takes no arguments and returns nothing; its only
        /// observable results are the native side effects or a rethrown exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnDisable()
        {
            // This first call only checks that the wrapper has a non-null native object and throws
            // before anything is invoked otherwise. Its result is discarded, and the pointer is
            // fetched again for the actual call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___0_ex;
            // Invoked directly on the cached handle with a null argument array, so this exact
            // native method runs with no virtual lookup. A native exception comes back through the
            // out pointer instead of unwinding the managed stack.
            var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
            // A nonzero exception pointer becomes a thrown managed exception. With zero it simply
            // returns, and the void result pointer is ignored.
            Il2CppException.RaiseExceptionIfNecessary(___0_ex);
        }

        /// <summary>
        /// Overrides the base proxy's SetAttack so a call through a base-typed reference still
        /// reaches native code for this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350254, XrefRangeEnd = 350261, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe override void SetAttack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___0_ex;
            // Unlike the other wrappers, this one first resolves the handle against the object's
            // runtime class. A native subclass override of SetAttack therefore runs instead of
            // this class's own body.
            var ___0_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
            Il2CppException.RaiseExceptionIfNecessary(___0_ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350261, XrefRangeEnd = 350266, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Attack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___0_ex;
            // A non-virtual call with no arguments. The result is a raw pointer to the native
            // enumerator object, or zero.
            var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
            Il2CppException.RaiseExceptionIfNecessary(___0_ex);
            nint ___1_ret0 = ___0_ret;
            Il2CppSystem.Collections.IEnumerator ___2_ret1;
            // Zero becomes null. Any other pointer is handed to the object pool, which returns a
            // managed wrapper of the Il2CppSystem IEnumerator interface type for it.
            if (___0_ret == 0) ___2_ret1 = default; else ___2_ret1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___1_ret0);
            return ___2_ret1;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 350298, RefRangeEnd = 350299, XrefRangeStart = 350266, XrefRangeEnd = 350298, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void MakeAttack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___0_ex;
            // Follows the same pattern as OnDisable: a direct call with no arguments and no
            // result.
            var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
            Il2CppException.RaiseExceptionIfNecessary(___0_ex);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor, then runs the native parameterless constructor on it. The
        /// allocation happens in the constructor chain before the body runs, so the native object
        /// already exists when its constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe GunslingerLV30Drone_WS000() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr))
        {
            nint ___0_ex;
            var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
            Il2CppException.RaiseExceptionIfNecessary(___0_ex);
        }

        /// <summary>
        /// Managed proxy for the native nested type "&lt;Attack&gt;d__2", an enumerator object
        /// whose fields hold a state, a current value, the owning drone, and count and i values.
        /// MoveNext, Reset, Dispose and both Current getters call the native interface
        /// implementations, while the field properties bypass them and touch native memory
        /// directly.
        /// </summary>
        [ObfuscatedName("GunslingerLV30Drone_WS000+<Attack>d__2")]
        public sealed class _Attack_d__2 : Il2CppSystem.Object
        {
            // Field info cache for GunslingerLV30Drone_WS000+<Attack>d__2
            private static readonly nint NativeFieldInfoPtr___1__state;

            // Field info cache for GunslingerLV30Drone_WS000+<Attack>d__2
            private static readonly nint NativeFieldInfoPtr___2__current;

            // Field info cache for GunslingerLV30Drone_WS000+<Attack>d__2
            private static readonly nint NativeFieldInfoPtr___4__this;

            // Field info cache for GunslingerLV30Drone_WS000+<Attack>d__2
            private static readonly nint NativeFieldInfoPtr__count_5__2;

            // Field info cache for GunslingerLV30Drone_WS000+<Attack>d__2
            private static readonly nint NativeFieldInfoPtr__i_5__3;

            // Method addresses for GunslingerLV30Drone_WS000+<Attack>d__2::.ctor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            // Method addresses for GunslingerLV30Drone_WS000+<Attack>d__2::System.IDisposable.Dispose
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            // Method addresses for GunslingerLV30Drone_WS000+<Attack>d__2::MoveNext
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            // Method addresses for GunslingerLV30Drone_WS000+<Attack>d__2::System.Collections.Generic.IEnumerator<System.Object>.Current
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            // Method addresses for GunslingerLV30Drone_WS000+<Attack>d__2::System.Collections.IEnumerator.Reset
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            // Method addresses for GunslingerLV30Drone_WS000+<Attack>d__2::System.Collections.IEnumerator.Current
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native enumerator object, such as one the pool creates for a
            /// pointer whose runtime class is this nested type.
            /// </summary>
            public _Attack_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested type through the outer class's stored pointer, so that pointer
            /// must already be set. The class is then initialized, field handles are looked up by
            /// their native names, and method handles are looked up by token.
            /// </summary>
            static _Attack_d__2()
            {
                Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLV30Drone_WS000>.NativeClassPtr, "<Attack>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr);
                // Field names must match the native names exactly, including the angle brackets
                // and the digit suffixes.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__count_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, "<count>5__2");
                NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, "<i>5__3");
                // The method tokens continue the sequence used by the outer class's static
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, 100682258);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, 100682259);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, 100682260);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, 100682261);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, 100682262);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS000._Attack_d__2>.NativeClassPtr, 100682263);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___0_ex;
                // Calls the native explicit IDisposable.Dispose implementation directly; any
                // exception it raises is rethrown on the next line.
                var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
                Il2CppException.RaiseExceptionIfNecessary(___0_ex);
            }

            /// <summary>
            /// Advances the native enumerator one step by calling its MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350236, XrefRangeEnd = 350249, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___0_ex;
                var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
                Il2CppException.RaiseExceptionIfNecessary(___0_ex);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed payload. Following the IEnumerator contract, true means a new current
                // value is available and false means the sequence has ended.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___0_ret);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. It returns null
            /// for a zero pointer and a pooled wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object cef
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ___1_ex;
                    var ___1_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___1_ex);
                    Il2CppException.RaiseExceptionIfNecessary(___1_ex);
                    nint ___2_ret0 = ___1_ret;
                    Il2CppSystem.Object ___3_ret1;
                    if (___1_ret == 0) ___3_ret1 = default; else ___3_ret1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___2_ret0);
                    return ___3_ret1;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350249, XrefRangeEnd = 350254, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___0_ex;
                // Calls the native explicit IEnumerator.Reset implementation; whatever it does or
                // throws happens on the native side and is rethrown here.
                var ___0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_ex);
                Il2CppException.RaiseExceptionIfNecessary(___0_ex);
            }

            /// <summary>
            /// Does the same as cef, but goes through the non-generic IEnumerator.Current getter's
            /// handle instead of the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object ceg
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ___1_ex;
                    var ___1_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___1_ex);
                    Il2CppException.RaiseExceptionIfNecessary(___1_ex);
                    nint ___2_ret0 = ___1_ret;
                    Il2CppSystem.Object ___3_ret1;
                    if (___1_ret == 0) ___3_ret1 = default; else ___3_ret1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___2_ret0);
                    return ___3_ret1;
                }
            }

            /// <summary>
            /// A raw int field, read and written at the offset the runtime reports, which is
            /// fetched on every access. No write barrier is needed because the field holds no
            /// object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base plus the field offset. For example, an
                    // offset of 16 on an object at 0x1000 reads four bytes at 0x1010.
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) pointer;
                }
                set
                {
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) pointer = value;
                }
            }

            /// <summary>
            /// An object-reference field. The getter reads the stored pointer and maps it through
            /// the pool, with zero becoming null; the setter stores through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __result = *(nint*) pointer;
                    Il2CppSystem.Object ___12A1_ret2;
                    if (__result == 0) ___12A1_ret2 = default; else ___12A1_ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    return ___12A1_ret2;
                }
                set
                {
                    var le = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // write so the collector records the new reference. Il2CppObjectBaseToPtr is
                    // used for the value rather than the NotNull variant, so assigning null stores
                    // zero instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(le, (nint)((byte*) le + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The drone instance this enumerator belongs to, exposed as a
            /// GunslingerLV30Drone_WS000 wrapper. It uses the same pooled read and barrier write as
            /// __2__current.
            /// </summary>
            public unsafe GunslingerLV30Drone_WS000 __4__this
            {
                get
                {
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(nint*) pointer;
                    GunslingerLV30Drone_WS000 ___38A0_ret2;
                    // A zero pointer yields null. Otherwise the pool returns a wrapper typed as
                    // this drone class for the stored object.
                    if (__result == 0) ___38A0_ret2 = default; else ___38A0_ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GunslingerLV30Drone_WS000>(__result);
                    return ___38A0_ret2;
                }
                set
                {
                    var le = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(le, (nint)((byte*) le + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int field, read and written directly at its offset without a barrier, like
            /// __1__state; its value is set and used by the native MoveNext.
            /// </summary>
            public unsafe int _count_5__2
            {
                get
                {
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                    return *(int*) pointer;
                }
                set
                {
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                    *(int*) pointer = value;
                }
            }

            /// <summary>
            /// A second plain int field, accessed the same way as _count_5__2.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                    return *(int*) pointer;
                }
                set
                {
                    var pointer = (nint)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                    *(int*) pointer = value;
                }
            }
        }
    }
}
