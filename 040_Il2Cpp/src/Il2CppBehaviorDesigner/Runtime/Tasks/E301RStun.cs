/*
 * Exposes a native IL2CPP class named E301RStun and its nested enumerator type as managed wrappers
 * that forward each call into the IL2CPP runtime. Each static constructor resolves native class,
 * field and method pointers once, and every later member call depends on them. Methods take the
 * wrapper's native object pointer, call `il2cpp_runtime_invoke`, rethrow any native exception, and
 * wrap a returned object pointer through `Il2CppObjectPool`. `State`, `StoredCurrent` and `Owner`
 * skip method calls and read or write the enumerator's native fields at offsets found at run time.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed handle for a native E301RStun object, whose base type is E301RPatternActionBase; it
    /// keeps no state of its own beyond the native pointer held by the base wrapper.
    /// </summary>
    public class E301RStun : E301RPatternActionBase
    {
        /// <summary>
        /// Wraps the nested native type "&lt;ExecutePattern&gt;d__0", which implements both the
        /// generic and non-generic enumerator interfaces through the members below.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301RStun+<ExecutePattern>d__0")]
        public sealed class _ExecutePattern_d__0 : Object
        {
            /// <summary>
            /// Field handle for the native "&lt;&gt;1__state" integer; `State` combines it with the
            /// field offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Resolved in the static constructor but not used by any member here; the pointer
            /// constructor below wraps an existing native object instead.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _ExecutePattern_d__0()
            {
                // The nested type is found through the parent's class pointer, so `E301RStun`'s
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RStun>.NativeClassPtr, "<ExecutePattern>d__0");
                // Runs the native class initializer before any field or method pointer is resolved
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr;
                // Fields are looked up by their exact native names; a misspelled name would leave
                // a zero handle and break every accessor that uses it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name, so each token must
                // match the loaded native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727988);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727989);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727990);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727991);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727992);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100727993);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method takes no arguments, so a null argument array is passed; any native
                // exception comes back in `exc` and is rethrown as a managed exception on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957613, XrefRangeEnd = 957616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // `il2cpp_runtime_invoke` returns value-type results boxed, so the bool arrives as
                // an object pointer.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw bool inside the boxed object, which is read
                // directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Reads `Current` through the generic interface's getter, while `Current` below uses
            /// the non-generic one; both return the same wrapped type.
            /// </summary>
            public unsafe Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null; otherwise the pool supplies a managed wrapper
                    // for the native object.
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957616, XrefRangeEnd = 957621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            /// <summary>
            /// Wraps an already existing native object at `pointer` without allocating or running
            /// any native constructor.
            /// </summary>
            public _ExecutePattern_d__0(System.IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int State
            {
                get
                {
                    // Address of the field is the object pointer plus the field's byte offset, for
                    // example object at 0x1000 and offset 16 gives 0x1010, where the int is read
                    // in place.
                    System.IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)address.ToPointer();
                }
                set
                {
                    System.IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)address.ToPointer() = value;
                }
            }

            /// <summary>
            /// Backing field of the enumerator's current value, read and written directly without
            /// calling the `Current` getters.
            /// </summary>
            public unsafe Object StoredCurrent
            {
                get
                {
                    System.IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr objectPtr = *(System.IntPtr*)address.ToPointer();
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(objectPtr);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the collector sees
                    // the new reference; a raw pointer write could let it miss the store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, System.IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native "&lt;&gt;4__this" field, holding a reference to an `E301RStun` instance,
            /// wrapped as that type when read.
            /// </summary>
            public unsafe E301RStun Owner
            {
                get
                {
                    System.IntPtr address = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPtr = *(System.IntPtr*)address.ToPointer();
                    return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<E301RStun>(objectPtr);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null stores a zero pointer, which the getter then maps back to null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, System.IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957621, XrefRangeEnd = 957626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerator ExecutePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override that matches the object's actual native class, so a subclass's
            // own `ExecutePattern` runs instead of this class's method.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as a plain `IEnumerator`, not as `_ExecutePattern_d__0`, even
            // when the native object is of that type.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E301RStun()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RStun>.NativeClassPtr))
        {
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301RStun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used for native objects that already exist, such as those handed out by
        /// `Il2CppObjectPool`; no native code runs here.
        /// </summary>
        public E301RStun(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static E301RStun()
        {
            // The class is found by assembly file, namespace and name; the nested type's static
            // constructor relies on this pointer.
            Il2CppClassPointerStore<E301RStun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RStun");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RStun>.NativeClassPtr);
            // Both method pointers are looked up by metadata token on the class just initialized;
            // `ExecutePattern` uses the first as the base for virtual lookup.
            E301RStun.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RStun>.NativeClassPtr, 100727986);
            E301RStun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RStun>.NativeClassPtr, 100727987);
        }
    }
}
