/*
 * Wraps two native iterator objects nested in B301R so managed code can drive them through the
 * IL2CPP runtime. Each static constructor finds the native class from the outer class pointer and
 * initializes it. It then caches field and method handles in static readonly IntPtr fields, and
 * every later member depends on those handles. For _PatternFakeDiveAttack_d__174, Dispose,
 * MoveNext, Reset and the two Current getters forward to il2cpp_runtime_invoke and turn a native
 * exception into a managed one. Its properties read and write the native object's memory at each
 * field's offset, so its state, locals and held references can be inspected or changed between
 * MoveNext calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime;

namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        /// <summary>
        /// Managed view of a native enumerator; it holds only a pointer to the native object, and
        /// all state lives in native memory reached through the cached handles below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("B301R+<PatternFakeDiveAttack>d__174")]
        public sealed class _PatternFakeDiveAttack_d__174 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IEnumerator disposal to the native object; any exception the native Dispose
            /// raises comes back as a managed exception from this call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here; it stays zero when the call
                // completes normally.
                IntPtr exc = default;
                // None of these methods take parameters, so a null argument array is passed
                // instead of an empty one.
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                // Rethrows a non-zero exception pointer as a managed exception; it must run before
                // any return value is read, since a failed call gives no usable result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step; a true result means Current now holds a new
            /// value, and false means the iteration has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134415, XrefRangeEnd = 134699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                // il2cpp_runtime_invoke returns value-type results as a boxed object pointer, not
                // as a raw bool.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the box's payload, and dereferencing
                // it as bool* reads the single byte the native MoveNext returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface; it calls a
            /// different native method from System_Collections_IEnumerator_Current but has the same
            /// null and pooling behavior.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native Current is null, so null is returned rather
                    // than a wrapper around address zero; otherwise Il2CppObjectPool supplies the
                    // managed wrapper for that native object.
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnVal);
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset; whatever the native Reset raises reaches
            /// the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134699, XrefRangeEnd = 134704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, read after MoveNext returns true; a zero native
            /// result is mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnVal);
                }
            }
            /// <summary>
            /// Runs once before the type's first use and fills every static handle, so no member
            /// can work until it has completed.
            /// </summary>
            static _PatternFakeDiveAttack_d__174()
            {
                // The nested native class is found by name under B301R's class pointer, so B301R's
                // own pointer must already be resolved when this line runs.
                Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternFakeDiveAttack>d__174");
                // Initializes the native class before its fields and methods are queried, so the
                // handles below refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr);
                // Field handles are looked up by their exact native names; each accessor later
                // asks the runtime for that handle's byte offset inside the object.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "count");
                NativeFieldInfoPtr_skipEndAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "skipEndAnim");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr__diveWarningEffect_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<diveWarningEffect>5__3");
                NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<timer>5__4");
                NativeFieldInfoPtr__waitTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<waitTime>5__5");
                NativeFieldInfoPtr__moveTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, "<moveTime>5__6");
                // Method handles are fetched by metadata token, not by name; the tokens here run
                // consecutively in the same order as the methods they resolve.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, 100665455);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, 100665456);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, 100665457);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, 100665458);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, 100665459);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternFakeDiveAttack_d__174>.NativeClassPtr, 100665460);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and creates nothing native; the
            /// pointer must refer to an object of this nested class for the field offsets to be
            /// valid.
            /// </summary>
            public _PatternFakeDiveAttack_d__174(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Iterator state as a raw int at the object's address plus the field offset: with the
            /// object at 4096 and an offset of 16, the value is read from and written to 4112.
            /// Writing it changes which step the next MoveNext runs.
            /// </summary>
            public unsafe int __1__state { get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));} set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;}
            /// <summary>
            /// The value last yielded. Reads map zero to null, and writes go through
            /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
            /// plain pointer store would skip that barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get => new System.IntPtr(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))); set {IntPtr value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value_pointer, (IntPtr)((byte*)value_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
            /// <summary>
            /// The B301R instance the iterator belongs to, read through the object pool and stored
            /// with the same write barrier as the other reference fields.
            /// </summary>
            public unsafe B301R __4__this { get => new System.IntPtr(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<B301R>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))); set {IntPtr value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value_pointer, (IntPtr)((byte*)value_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
            /// <summary>
            /// The count value stored on the native object, read and written as a plain 32-bit int
            /// with no barrier because it holds no reference.
            /// </summary>
            public unsafe System.Int32 count { get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));} set => *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;}
            /// <summary>
            /// A Boolean stored in place at its offset; writing it before the next MoveNext changes
            /// the value the native code will read.
            /// </summary>
            public unsafe System.Boolean skipEndAnim { get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipEndAnim));} set => *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipEndAnim)) = value;}
            /// <summary>
            /// Loop index i that the native object keeps between steps, accessed directly as an
            /// int.
            /// </summary>
            public unsafe System.Int32 _i_5__2 { get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));} set => *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;}
            /// <summary>
            /// Holds a UnityEngine.Coroutine reference, so writes use the GC write barrier, and a
            /// zero pointer reads as null.
            /// </summary>
            public unsafe UnityEngine.Coroutine _diveWarningEffect_5__3 { get => new System.IntPtr(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diveWarningEffect_5__3))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diveWarningEffect_5__3))); set {IntPtr value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value_pointer, (IntPtr)((byte*)value_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diveWarningEffect_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
            /// <summary>
            /// A float kept between steps; like the other value fields it is read and written in
            /// place with no conversion.
            /// </summary>
            public unsafe System.Single _timer_5__4 { get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4));} set => *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;}
            public unsafe System.Single _waitTime_5__5 { get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__5));} set => *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__5)) = value;}
            public unsafe System.Single _moveTime_5__6 { get {IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__6));} set => *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__6)) = value;}
            /// <summary>
            /// Field handles from the static constructor; they stay zero until it runs, and
            /// il2cpp_field_get_offset turns each one into the byte offset the properties use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_skipEndAnim;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__diveWarningEffect_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__6;
            /// <summary>
            /// Method handles from the static constructor, passed to il2cpp_runtime_invoke by the
            /// forwarding methods above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("B301R+<PatternJavelinThrow>d__264")]
        public sealed partial class _PatternJavelinThrow_d__264 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the second nested native class in the same order as the first: class
            /// pointer from B301R, class initialization, then field handles by name and method
            /// handles by token.
            /// </summary>
            static _PatternJavelinThrow_d__264()
            {
                Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternJavelinThrow>d__264");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, "<>4__this");
                // Only four field handles are resolved for this class: state, current, the owning
                // instance and count.
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, "count");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, 100665461);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, 100665462);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, 100665463);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, 100665464);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, 100665465);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternJavelinThrow_d__264>.NativeClassPtr, 100665466);
            }

            /// <summary>
            /// Handle storage matching what this static constructor fills; each value is set once
            /// and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

    }
}
