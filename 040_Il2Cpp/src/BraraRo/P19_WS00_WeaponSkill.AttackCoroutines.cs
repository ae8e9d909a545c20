/*
 * Wraps two native iterator objects nested in P19_WS00_WeaponSkill, one for ExecuteAttack and one
 * for ExecuteCardAttack, so managed code can read their fields and drive their enumerator methods.
 * Each class's static constructor first resolves the native class from the outer class's pointer,
 * then looks up its field handles by name and its method handles by token. Every accessor below
 * depends on those handles. Field properties read or write raw memory at the instance's native
 * address plus the field's offset. Method wrappers call il2cpp_runtime_invoke on the cached handle
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Object = Il2CppSystem.Object;
namespace BraraRo
{
    public partial class P19_WS00_WeaponSkill : P19_WeaponSkillBase
    {
        public sealed partial class _ExecuteAttack_d__27 : Object
        {
            /// <summary>
            /// Native iterator state as an int. The getter and setter compute the same address, so
            /// a value written here is what MoveNext sees on its next native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is looked up on every access rather than cached. For example, an
                    // offset of 16 means the int occupies the four bytes starting 16 bytes past
                    // the object's native address.
                    return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr___1__state));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value last produced by the iterator, stored as a native object reference in the
            /// field named "&lt;&gt;2__current".
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw pointer stored in the field; zero means the native field holds
                    // null.
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr___2__current));
                    Object result;
                    // A zero pointer is mapped to null so that no wrapper is ever created around a
                    // null native object.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // For a non-zero pointer, Il2CppObjectPool supplies the managed wrapper
                        // for that native object.
                        result = Il2CppObjectPool.Get<Object>(intPtr2);
                    }
                    return result;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references are stored through il2cpp_gc_wbarrier_set_field rather
                    // than a plain pointer write, so the native garbage collector is told about
                    // the new reference. The value goes through Il2CppObjectBaseToPtr, not the
                    // NotNull variant, so passing null stores a null pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field named "result" on the native iterator. It follows the same
            /// null-to-null read and write-barrier write pattern as __2__current.
            /// </summary>
            public unsafe Object result
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr_result));
                    Object result2;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<Object>(intPtr2);
                    }
                    return result2;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Outer P19_WS00_WeaponSkill instance the iterator runs against, held in the native
            /// field "&lt;&gt;4__this". A zero pointer reads back as null, and anything else is
            /// wrapped as P19_WS00_WeaponSkill.
            /// </summary>
            public unsafe P19_WS00_WeaponSkill __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr___4__this));
                    P19_WS00_WeaponSkill result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<P19_WS00_WeaponSkill>(intPtr2);
                    }
                    return result;
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteAttack_d__27.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once, before first use of the type, and fills every native handle this class
            /// reads. The class pointer must be stored first because each later lookup passes it
            /// in.
            /// </summary>
            static _ExecuteAttack_d__27()
            {
                // Finds the nested native type by its exact name under the outer class's native
                // pointer. If this name does not match, every lookup below fails with it.
                Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<ExecuteAttack>d__27");
                // Initializes the native class before any of its fields or methods are resolved or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr);
                // Field handles are resolved by their native string names. The getters and setters
                // turn these handles into offsets on each access.
                _ExecuteAttack_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, "<>1__state");
                _ExecuteAttack_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, "<>2__current");
                _ExecuteAttack_d__27.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, "result");
                _ExecuteAttack_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token, not by name. Each wrapper method
                // below invokes exactly the handle stored for it here.
                _ExecuteAttack_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, 100718725);
                _ExecuteAttack_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, 100718726);
                _ExecuteAttack_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, 100718727);
                _ExecuteAttack_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, 100718728);
                _ExecuteAttack_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, 100718729);
                _ExecuteAttack_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__27>.NativeClassPtr, 100718730);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at the given pointer. No native
            /// object is allocated here.
            /// </summary>
            public _ExecuteAttack_d__27(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose on this instance with a null argument array, because
                // the method takes no parameters. The exception out-parameter receives any native
                // exception that was thrown.
                IL2CPP.il2cpp_runtime_invoke(_ExecuteAttack_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                // Converts a native exception, if one was reported, into a managed throw, so the
                // caller never continues silently after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862117, XrefRangeEnd = 862133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native iterator one step. The native call returns its bool result
                // boxed, as an object pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ExecuteAttack_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the bool inside the boxed object, and dereferencing
                // it gives true while the iterator has more values and false once it is finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Current value through the generic IEnumerator&lt;object&gt; interface. It is
            /// resolved from its own token, separately from the non-generic Current.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Calls the native getter rather than reading the "<>2__current" field
                    // directly, so the result is whatever the native implementation returns.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ExecuteAttack_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr = ptr;
                    // A zero result maps to null. Any other pointer is wrapped through
                    // Il2CppObjectPool, following the same rule as the field getters.
                    return (Object)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(intPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862133, XrefRangeEnd = 862138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Invokes the native non-generic IEnumerator.Reset. Any native exception comes
                // back out as a managed throw on the next line.
                IL2CPP.il2cpp_runtime_invoke(_ExecuteAttack_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Current value through the non-generic IEnumerator interface. It uses its own method
            /// handle but applies the same null mapping as the generic version.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // No arguments are passed, so only the instance pointer selects which iterator
                    // is read.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ExecuteAttack_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr = ptr;
                    return (Object)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(intPtr));
                }
            }
        }
        [ObfuscatedName("TORLANEX.P19_WS00_WeaponSkill+<ExecuteCardAttack>d__28")]
        public sealed partial class _ExecuteCardAttack_d__28 : Object
        {
            /// <summary>
            /// Native handles for this iterator class. They are readonly, so the static constructor
            /// is the only place that assigns them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_cardResult;
            /// <summary>
            /// Method handles are kept alongside the field handles and filled from the tokens in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Native iterator state for the card-attack iterator. It reads and writes the int at
            /// this instance's "&lt;&gt;1__state" offset, the same way as the first class.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses this class's own field handle. The offset comes from the
                    // ExecuteCardAttack native type and may differ from the first class's.
                    return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteCardAttack_d__28.NativeFieldInfoPtr___1__state));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_ExecuteCardAttack_d__28.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Same resolution order as the first class: class pointer, then class init, then
            /// fields by name, then methods by token.
            /// </summary>
            static _ExecuteCardAttack_d__28()
            {
                // Looks up the nested type "<ExecuteCardAttack>d__28" under the same outer class
                // pointer the first class uses.
                Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<ExecuteCardAttack>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr);
                _ExecuteCardAttack_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, "<>1__state");
                _ExecuteCardAttack_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, "<>2__current");
                _ExecuteCardAttack_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, "<>4__this");
                // The "cardResult" field is resolved here in addition to the state, current and
                // this fields resolved for the first class.
                _ExecuteCardAttack_d__28.NativeFieldInfoPtr_cardResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, "cardResult");
                _ExecuteCardAttack_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, 100718731);
                _ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, 100718732);
                _ExecuteCardAttack_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, 100718733);
                _ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, 100718734);
                _ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, 100718735);
                _ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteCardAttack_d__28>.NativeClassPtr, 100718736);
            }

            /// <summary>
            /// Wraps an existing native card-attack iterator at the given pointer without creating
            /// a new one.
            /// </summary>
            public _ExecuteCardAttack_d__28(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Native Dispose for the card-attack iterator. It takes no arguments, and any
                // native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(_ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862138, XrefRangeEnd = 862148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the card-attack iterator by one step. The bool result comes back boxed
                // and is unboxed below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ExecuteCardAttack_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferences the unboxed pointer to get the bool. False means the iterator has
                // no more values.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Invokes the generic Current getter on the native object. A zero result
                    // becomes null, and any other pointer is wrapped through the pool.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr = ptr;
                    return (Object)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(intPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862148, XrefRangeEnd = 862153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Native non-generic Reset for the card-attack iterator, called with a null
                // argument array.
                IL2CPP.il2cpp_runtime_invoke(_ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Non-generic Current for the card-attack iterator. It maps a zero pointer to
                    // null, as the generic version does.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ExecuteCardAttack_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr = ptr;
                    return (Object)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Object>(intPtr));
                }
            }
        }
    }
}
