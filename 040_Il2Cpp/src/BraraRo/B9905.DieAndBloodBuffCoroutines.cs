/*
 * Gives managed code access to three native objects nested in the boss class B9905: two coroutine
 * iterators and one closure object. Each wrapper finds its native class once, in a static
 * constructor, by its nested name under B9905's class pointer, and caches the field and method
 * handles that its members use. Methods forward to il2cpp_runtime_invoke on the wrapped native
 * object and turn a reported native exception into a managed throw. Properties read and write
 * native fields directly at runtime offsets, using the GC write barrier for references and plain
 * stores for value fields. A caller drives an iterator with MoveNext and Current; the closure
 * object carries a B9905, a TakeDamageInfo and a flag for its _MonsterDead_b__0 method.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2Cpp;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering.UI;

namespace BraraRo
{
    public partial class B9905 : BossMonster
    {
        /// <summary>
        /// Wraps one native iterator object belonging to B9905; the native object holds an int
        /// state, the current yielded value, the owning B9905 and a UnityAction, and this type only
        /// forwards calls to it and exposes those fields.
        /// </summary>
        [ObfuscatedName("TORLANEX.B9905+<B9905Die>d__56")]
        public sealed class _B9905Die_d__56 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int field "&lt;&gt;1__state"; its offset is looked up again on
            /// each access to __1__state.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the reference field behind __2__current, resolved once and reused by both
            /// its getter and setter.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr___2__current;

            private unsafe static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native UnityAction field named "callback", used by the callback
            /// property.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_callback;

            /// <summary>
            /// Handle for the native constructor that takes one int, resolved by token together
            /// with the other method handles.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext to run the native iterator step.
            /// </summary>
            private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _B9905Die_d__56()
            {
                // The class pointer must be stored first, because every lookup below reads it back
                // from Il2CppClassPointerStore; it is found by nested name under B9905's pointer,
                // so B9905's class pointer has to be set before this runs.
                Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905>.NativeClassPtr, "<B9905Die>d__56");
                // Runs the native class initializer before any field offset or method of the class
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr);
                // Fields are resolved by their exact native names, so these strings must match the
                // native field names character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, "callback");
                // Methods are resolved by token rather than by name; each token must stay paired
                // with the handle it fills, or a call would run a different native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, 100705682);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, 100705683);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, 100705684);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, 100705685);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, 100705686);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_B9905Die_d__56>.NativeClassPtr, 100705687);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this iterator; it takes no arguments,
            /// so the argument pointer passed is null.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This first call only checks that the wrapper still has a native pointer and
                // fails early if not; its result is discarded and the pointer is fetched again for
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer into this slot; starting
                // at zero means an untouched slot signals success.
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A non-zero exception pointer becomes a managed Il2CppException here, so native
                // failures reach callers as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step; as with any IEnumerator, true means a new
            /// value is available from Current and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701970, XrefRangeEnd = 702023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                // The invoke returns the bool boxed as a native object; il2cpp_object_unbox gives
                // the payload's address, which is read as a single bool, so a boxed true comes
                // back as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
            }

            /// <summary>
            /// Current of the generic IEnumerator&lt;object&gt; interface, fetched by calling the
            /// native getter rather than by reading __2__current.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                    IntPtr intPtr3 = (nint)intPtr2;
                    // A zero pointer means the native value is null and is returned as null;
                    // otherwise Il2CppObjectPool.Get supplies a wrapper typed only as
                    // Il2CppSystem.Object, so callers must cast to reach a more specific type.
                    return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset; whatever exception the native side reports
            /// is rethrown as a managed Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702023, XrefRangeEnd = 702028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }

            /// <summary>
            /// Same result path as GenericCurrent, but through the handle of the non-generic
            /// IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                    IntPtr intPtr3 = (nint)intPtr2;
                    return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
                }
            }

            /// <summary>
            /// Wraps an existing native object without allocating; the pointer must point to an
            /// instance of this nested class, because every field offset used below assumes that
            /// layout.
            /// </summary>
            public _B9905Die_d__56(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int in place at object address plus field offset; as a
            /// plain value it needs no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The field address is the object pointer plus the offset from
                    // il2cpp_field_get_offset; the reference stored at that address is then read.
                    IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
                    // new reference; the value is converted with Il2CppObjectBaseToPtr, not the
                    // NotNull form, so assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The B9905 that owns this iterator, read as a raw reference and wrapped through the
            /// object pool as B9905.
            /// </summary>
            public unsafe B9905 __4__this
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9905>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnityAction stored in the iterator object, read and written with the same
            /// reference-field pattern as __2__current.
            /// </summary>
            public unsafe UnityAction callback
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("TORLANEX.B9905+<BloodBuffCor>d__54")]
        public sealed partial class _BloodBuffCor_d__54 : Il2CppSystem.Object
        {
            private unsafe static readonly nint NativeFieldInfoPtr___1__state;

            private unsafe static readonly nint NativeFieldInfoPtr___2__current;

            private unsafe static readonly nint NativeFieldInfoPtr___4__this;

            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _BloodBuffCor_d__54()
            {
                // Same set-up order as the first iterator: class pointer by nested name under
                // B9905 first, then class init, then field and method handles that depend on it.
                Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905>.NativeClassPtr, "<BloodBuffCor>d__54");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, "<>4__this");
                // These handles are filled from this class's own tokens, not from those of the
                // other iterator, even though the member names match.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, 100705688);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, 100705689);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, 100705690);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, 100705691);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, 100705692);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BloodBuffCor_d__54>.NativeClassPtr, 100705693);
            }

            /// <summary>
            /// Forwards to this iterator's native Dispose with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }

            /// <summary>
            /// Steps the second native iterator once; true means another value is available, false
            /// that the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702028, XrefRangeEnd = 702036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                // Unboxes the native bool result and reads its one-byte payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
            }

            /// <summary>
            /// Reads the current value through the native generic getter; a zero pointer comes back
            /// as null, anything else as a pooled Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
                    IntPtr intPtr3 = (nint)intPtr2;
                    return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null);
                }
            }
        }

        public sealed partial class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object with il2cpp_object_new and then runs the native
            /// parameterless constructor through its handle; allocation alone runs no constructor
            /// code, so both steps are needed.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass55_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // The constructor takes no arguments, so null is passed for them, and any native
                // exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }

            /// <summary>
            /// Calls the native parameterless void method on this closure object; it receives no
            /// arguments from this wrapper, only whatever the native object already holds in its
            /// fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _MonsterDead_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            }

            /// <summary>
            /// Wraps an existing native closure object by pointer, with no allocation and no
            /// constructor call.
            /// </summary>
            public __c__DisplayClass55_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The B9905 held by the closure, read and written with the reference-field pattern and
            /// a GC write barrier on store.
            /// </summary>
            public unsafe B9905 __4__this
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9905>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TakeDamageInfo damageInfo
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object, which the TakeDamageInfo wrapper holds; as with any boxing, changes
                    // made through the returned value do not reach the field.
                    return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, (IntPtr)intPtr));
                }
            }

            public unsafe bool selfDead
            {
                get
                {
                    // The flag is a plain bool read and written directly at its offset, so no GC
                    // write barrier is involved.
                    void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
                    return *(bool*)ptr;
                }
                set
                {
                    void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
                    *(bool*)ptr = value;
                }
            }
        }
    }
}
