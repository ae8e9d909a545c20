/*
 * Binds managed proxy classes to native IL2CPP types nested in E102R, so managed code can read and
 * write their fields and call their methods through the IL2CPP runtime API. Each class's static
 * constructor resolves its native class pointer as a nested type of its outer class, runs the
 * runtime's class initializer, and caches field and method handles. Every member after that
 * depends on those cached handles. Field accessors find a field's address by adding its native
 * offset to the object pointer, wrapping object references through the object pool and mapping a
 * zero pointer to null. Method wrappers call il2cpp_runtime_invoke with no arguments and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public partial class E102R : BossMonster
    {

        public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the reference back to the owning E102R. It is resolved by
            /// name in the static constructor and is later passed to il2cpp_field_get_offset by the
            /// __4__this accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native field handle for the Vector2 stored inline in the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_randomPos;

            /// <summary>
            /// Native field handle for the Coroutine reference that the handle property reads and
            /// writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handle;

            /// <summary>
            /// Native method handle used by Method_Internal_IEnumerator_0, resolved by metadata
            /// token rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_0;

            /// <summary>
            /// Native handle of the parameterless constructor, which the managed parameterless
            /// constructor invokes after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static __c__DisplayClass70_0()
            {
                // The class pointer must be stored before the lookups below, because each of them
                // reads it back from Il2CppClassPointerStore. The nested type is looked up under
                // E102R's class pointer, so E102R's own class pointer has to be resolved already.
                Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102R>.NativeClassPtr, "<>c__DisplayClass70_0");
                // Runs the native static initializer so the class is ready before any field or
                // method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_randomPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "randomPos");
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "handle");
                // Both methods are found by metadata token. A token that does not match the loaded
                // native metadata would give a wrong or empty handle, and the first invoke would
                // then fail.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100708683);
                NativeMethodInfoPtr_Method_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100708684);
            }

            /// <summary>
            /// Creates a new native instance. il2cpp_object_new allocates it, the chained pointer
            /// constructor wraps it, and the native constructor then runs on it. Without that last
            /// call the native fields would keep the allocator's default values.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
            {
                // The call takes no arguments, so null is passed for the argument array. Any
                // native exception comes back through exc instead of being thrown.
                var native=IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero native exception pointer into a managed exception. A failed
                // constructor therefore throws here rather than leaving a half-built object
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method on this instance and wraps the IEnumerator it returns. The
            /// returned object can be advanced by a managed coroutine runner.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 734843, RefRangeEnd = 734844, XrefRangeStart = 734838, XrefRangeEnd = 734843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_0()
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass70_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero return means the native method returned null. Any other pointer is
                // wrapped through the object pool instead of being given a fresh wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// object pool uses this constructor when it turns a pointer into a wrapper.
            /// </summary>
            public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the E102R reference stored in the native object.
            /// </summary>
            public unsafe E102R __4__this
            {
                get
                {
                    // The field address is the object pointer plus the byte offset reported by the
                    // runtime. The value read there is a raw object pointer.
                    var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<E102R>(intPtr);
                }
                set
                {
                    IntPtr intPtr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference. A plain pointer write would
                    // skip that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector2 is a value type stored inline, so it is copied straight to and from the
            /// field address with no wrapper and no write barrier.
            /// </summary>
            public unsafe Vector2 randomPos
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_randomPos));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_randomPos))=value;
                }
            }

            /// <summary>
            /// Coroutine reference held by the native object. Reads wrap it through the object
            /// pool, and writes use the write barrier like the other reference fields.
            /// </summary>
            public unsafe Coroutine handle
            {
                get
                {
                    var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_handle));
                    // IntPtr.Zero maps to null, so an unset handle reads back as null rather than
                    // as a wrapper around a zero pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
                }
                set
                {
                    IntPtr intPtr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Proxy for a native iterator nested inside __c__DisplayClass70_0. Its back reference
            /// points to the __c__DisplayClass70_0 instance, not to E102R directly.
            /// </summary>
            [ObfuscatedName("TORLANEX.E102R+<>c__DisplayClass70_0+<<StartBombMinionSpawnJob>g__Wrapped|0>d")]
            public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the iterator's int state, its current value and its back reference,
                /// resolved by name in the static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___2__current;
                private static readonly nint NativeFieldInfoPtr___4__this;

                /// <summary>
                /// Handles for the iterator's constructor and interface methods, all resolved by
                /// metadata token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
                {
                    // The nested type is looked up under __c__DisplayClass70_0's class pointer.
                    // That outer class's static constructor must therefore already have stored its
                    // pointer, and reading that store here triggers it first.
                    var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "<<StartBombMinionSpawnJob>g__Wrapped|0>d");
                    Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = classPtr;
                    // The pointer is stored just before this call, so every lookup that follows
                    // can use the local classPtr.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708685);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708686);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708687);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708688);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708689);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708690);
                }

                /// <summary>
                /// Forwards Dispose to the native iterator and rethrows any native exception.
                /// </summary>
                [CallerCount(26881)]
                [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    var native=IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734829, XrefRangeEnd = 734833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    // Advances the native iterator by one step. A native exception surfaces here
                    // as a managed exception.
                    var native=IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // by unboxing the returned object.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(native);
                }

                /// <summary>
                /// Current as seen through the generic IEnumerator interface. It calls that
                /// interface's native getter, separate from the non-generic one used by Current.
                /// </summary>
                public unsafe Il2CppSystem.Object GenericCurrent
                {
                    [CallerCount(15)]
                    [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var native=IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result is returned as null, for example before the first MoveNext
                        // when nothing has been stored yet.
                        return (native == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(native);
                    }
                }

                /// <summary>
                /// Forwards Reset to the native iterator. Whatever the native Reset raises is
                /// rethrown by the next line.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734833, XrefRangeEnd = 734838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    var native=IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Current as seen through the non-generic IEnumerator interface. It calls its own
                /// native getter and wraps the result the same way as GenericCurrent.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(15)]
                    [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        var native=IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return (native == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(native);
                    }
                }

                /// <summary>
                /// Wraps an existing native iterator pointer without calling its native
                /// constructor.
                /// </summary>
                public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The iterator's int state, read and written directly at its field offset. Writing
                /// it changes where the next MoveNext resumes inside the native code.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// The value the iterator last produced, accessed as a raw field rather than
                /// through the Current getters.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current));
                        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A write barrier is needed because this field holds an object reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Back reference to the __c__DisplayClass70_0 instance this iterator reads its
                /// shared data from.
                /// </summary>
                public unsafe __c__DisplayClass70_0 __4__this
                {
                    get
                    {
                        // Wrapped as __c__DisplayClass70_0, so the result can be used for that
                        // class's randomPos, handle and __4__this accessors.
                        var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this));
                        return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass70_0>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr=IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass70_0.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        [ObfuscatedName("TORLANEX.E102R+<BombMinionSpawnJob>d__71")]
        public sealed partial class _BombMinionSpawnJob_d__71 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's state, current value, a Vector2 randomPos kept in the
            /// iterator itself, and its back reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_randomPos;
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the constructor and interface methods. Unlike in the classes above, they
            /// are resolved by name and signature.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _BombMinionSpawnJob_d__71()
            {
                // Looked up directly under E102R's class pointer, so this iterator sits beside
                // __c__DisplayClass70_0 rather than inside it.
                Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102R>.NativeClassPtr, "<BombMinionSpawnJob>d__71");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr);
                // Field handles are found by their native names. A name that is not present yields
                // no usable handle for the accessors that depend on it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_randomPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, "randomPos");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, "<>4__this");
                // Each method is matched by its name, return type and parameter types. The
                // explicit interface methods are given their full interface-qualified names, as
                // the native class names them.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                // MoveNext is matched with a Boolean return and no parameters. The interface
                // methods in the following lines are told apart only by their qualified names.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BombMinionSpawnJob_d__71>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        
        }

    }
}
