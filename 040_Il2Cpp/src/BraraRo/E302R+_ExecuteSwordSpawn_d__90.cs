/*
 * Wraps one native IL2CPP enumerator object owned by an E302R boss, so managed code can read and
 * write its state, current value and owner fields and drive it through MoveNext, Current, Reset
 * and Dispose. The static constructor runs first and resolves the nested class pointer, three
 * field handles and the method handles from the native runtime; every accessor and call below
 * depends on those handles. Field properties work out each field's address from the object pointer
 * plus a runtime-reported offset and read or write that memory directly. Method wrappers call
 * il2cpp_runtime_invoke with a stored method handle and turn any reported native exception into a
 * managed one before the result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace BraraRo
{
    public partial class E302R : Il2Cpp.BossMonster
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E302R+<ExecuteSwordSpawn>d__90")]
        public sealed class _ExecuteSwordSpawn_d__90 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state kept inline in the native object; as a value type it is read and
            /// written as raw memory, with no write barrier needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the field offset, which is
                    // fetched from the runtime on every access; for example, a base of 4096 and an
                    // offset of 16 give 4112, and the four bytes of the int are read there.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                // The value goes straight into native memory with no range check, so any int is
                // stored exactly as given.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object last produced by the enumerator, held in the native object as a reference
            /// rather than inline.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___2__current));
                    // The field holds a native pointer, so that pointer is loaded first and only
                    // then turned into a managed wrapper.
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    global::Il2CppSystem.Object result;
                    // A zero pointer means the field is empty and maps to null instead of a
                    // wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer goes to Il2CppObjectPool.Get, which returns a managed
                        // Il2CppSystem.Object wrapper for that native object.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                // Storing a reference goes through the GC write barrier rather than a raw store,
                // so the native collector is told that this object now refers to the new value.
                set
                {
                    // The object's own pointer is needed twice: as the owner handed to the barrier
                    // and as the base of the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The incoming value is converted with Il2CppObjectBaseToPtr, not the NotNull
                    // variant that is used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The E302R instance that owns this enumerator; it is read and written the same way as
            /// __2__current, with zero mapping to null and writes going through the write barrier.
            /// </summary>
            public unsafe global::BraraRo.E302R __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    E302R result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Here the pool returns a wrapper typed as E302R, so callers get the boss
                        // type directly without a cast.
                        result = Il2CppObjectPool.Get<global::BraraRo.E302R>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native object at pointer. C# runs the static
            /// constructor before the first instance is built, so every handle is set by then.
            /// </summary>
            public _ExecuteSwordSpawn_d__90(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fills the handles in a fixed order: the class pointer first, because each later
            /// lookup takes it as input, then the native class initializer, then fields by name and
            /// methods by token.
            /// </summary>
            static _ExecuteSwordSpawn_d__90()
            {
                // The native class is found as a nested type of E302R's class, by its native name,
                // and kept in the per-type pointer store.
                Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BraraRo.E302R>.NativeClassPtr, "<ExecuteSwordSpawn>d__90");
                // The native class initializer runs before any field or method of the class is
                // resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr);
                // Field handles are looked up by their native names; the properties above turn
                // them into offsets on each access.
                E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, "<>1__state");
                E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, "<>2__current");
                E302R._ExecuteSwordSpawn_d__90.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, "<>4__this");
                // Method handles are fetched by metadata token rather than by name, and each token
                // has to match the method named by the field it is stored in.
                E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, 100709548);
                E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, 100709549);
                E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, 100709550);
                E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, 100709551);
                E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, 100709552);
                E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteSwordSpawn_d__90>.NativeClassPtr, 100709553);
            }

            /// <summary>
            /// Runs the native Dispose on this object and rethrows any exception the native call
            /// reports as a managed exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The null argument list passes no parameters, and exc receives the native
                // exception pointer that is checked on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether it produced another value; that
            /// value is then read through one of the Current properties.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741784, XrefRangeEnd = 741791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed in an object, so the value is read by
                // unboxing the result and dereferencing the payload pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface. It calls the native getter
            /// rather than reading __2__current directly, so whatever that getter does runs too.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_Il2CppSystem_Object__current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    // A zero result becomes null and anything else becomes a pooled wrapper, the
                    // same mapping the field properties use.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset. As with Dispose, nothing is returned and failures surface as
            /// managed exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741791, XrefRangeEnd = 741796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface. It is bound to its
            /// own method handle, although it returns the same kind of object as the generic
            /// getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteSwordSpawn_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Handles for the native fields, set once in the static constructor and read-only
            /// after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles used by the wrappers above, each set once by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
