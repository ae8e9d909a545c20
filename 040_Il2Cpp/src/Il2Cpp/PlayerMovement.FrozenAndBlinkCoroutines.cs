/*
 * Managed wrappers for three iterator objects nested inside the IL2CPP class PlayerMovement
 * (Frozen, FrozenCoolTimer and HitAlphablink), so managed code can drive coroutines whose logic
 * runs in the native runtime. Each wrapper's static constructor finds its native nested class by
 * name, runs that class's native initializer, and caches field and method handles in static
 * fields. Every method and property then takes the wrapped object's native pointer. It either
 * calls a native method through il2cpp_runtime_invoke and rethrows any native exception, or reads
 * and writes a field at the byte offset the runtime reports. The CLR runs each static constructor
 * before the type's first use, so the handles are set before any member needs them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.InputSystem;

namespace Il2Cpp
{
    public partial class PlayerMovement : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps the native Frozen iterator object. The only constructor shown takes an existing
        /// native pointer, so instances of this wrapper always sit around an iterator that already
        /// exists on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerMovement+<Frozen>d__828")]
        public sealed class _Frozen_d__828 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native int field "&lt;&gt;1__state", resolved once in the static
            /// constructor. The __1__state property turns it into a byte offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the native reference field "&lt;&gt;2__current", read and written by the
            /// __2__current property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the native reference field "&lt;&gt;4__this", which holds a PlayerMovement
            /// and is exposed through __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handle for the native constructor that takes an Int32. Like the other method
            /// handles, it is resolved by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle for the native explicit IDisposable.Dispose implementation, invoked by
            /// System_IDisposable_Dispose.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native MoveNext, the only method here whose result is unboxed and
            /// returned.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The generic and non-generic Current getters are separate native methods, so each
            /// needs its own handle even though both return Il2CppSystem.Object.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the native explicit IEnumerator.Reset implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Statement order matters here: every lookup after the first uses the class pointer
            /// that the first statement stores.
            /// </summary>
            static _Frozen_d__828()
            {
                // Finds the nested class by its exact native name inside PlayerMovement's class,
                // so PlayerMovement's own pointer store must already be filled. The result goes
                // into the per-type store that Il2CppInterop helpers read for this wrapper.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<Frozen>d__828");
                // Runs the native class initializer, so the native type's static state is ready
                // before any of its methods are invoked through the handles below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr);
                // Field handles are found by exact native name. The wrapper property names mirror
                // these names with the angle brackets replaced by underscores.
                PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, "<>1__state");
                PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, "<>2__current");
                PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token rather than by name. The six
                // tokens for this class run consecutively, in the same order as the handle fields.
                PlayerMovement._Frozen_d__828.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, 100686545);
                PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, 100686546);
                PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, 100686547);
                PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, 100686548);
                PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, 100686549);
                PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._Frozen_d__828>.NativeClassPtr, 100686550);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator. An exception raised natively
            /// comes back through the out pointer and is rethrown as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The NotNull conversion rejects a wrapper with no native object, instead of
                // handing a zero instance pointer to the runtime.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no arguments, so a null argument array is passed.
                void** param = null;

                System.IntPtr exception;
                // Invokes the cached method handle with this object as the instance. Any exception
                // thrown natively is written to exception instead of unwinding through managed
                // frames.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, param, out exception);
                // Turns a non-zero exception pointer into a thrown managed exception, so native
                // failures reach callers as ordinary exceptions.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator one step. Under the IEnumerator contract, a false
            /// result means no further items will be yielded.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388749, XrefRangeEnd = 388778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;

                System.IntPtr exception;
                // Same invoke pattern as Dispose, but here the returned object pointer is kept,
                // because it carries the result.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as an object. il2cpp_object_unbox gives a
                // pointer to the box's payload, which is then read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, fetched from the native getter on each
            /// read rather than cached in the wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;

                    System.IntPtr exception;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr ptr1 = ret;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native iterator's current value is null. It maps to
                    // a managed null, because a pool lookup needs a real object.
                    if (ret == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get builds or reuses a managed wrapper for the native
                        // object. It is typed only as Il2CppSystem.Object, so callers that need
                        // the concrete type must cast it themselves.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native implementation. What it does is decided
            /// entirely on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388778, XrefRangeEnd = 388783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;

                System.IntPtr exception;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It converts its result the same way as the generic
            /// getter, but goes through the non-generic interface's own native method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;

                    System.IntPtr exception;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._Frozen_d__828.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr ptr1 = ret;
                    Il2CppSystem.Object result;
                    // A zero result again becomes a managed null rather than a pooled wrapper.
                    if (ret == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a wrapper typed as Il2CppSystem.Object, whatever the
                        // native object's actual class is.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer. Il2CppInterop uses this IntPtr constructor
            /// when it builds a wrapper for a pointer of this class.
            /// </summary>
            public _Frozen_d__828(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int state field directly, without calling any native
            /// method. As a plain value, it needs no GC write barrier, unlike the two reference
            /// fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the native object pointer plus the field's byte offset.
                    // For example, with the object at 0x1000 and an offset of 16, the int is read
                    // from 0x1010.
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Direct access to the stored current value. Unlike the Current properties, this reads
            /// the field itself and does not go through a native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___2__current);
                    // The field holds a native object pointer, so dereferencing the field address
                    // gives that pointer, or zero when nothing is stored.
                    System.IntPtr ptr1 = *(System.IntPtr*)ptr;
                    Il2CppSystem.Object result;
                    if (ptr1 == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped through the pool, the same way the Current
                        // getters wrap their results.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    }

                    return result;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
                    // null value into a zero pointer, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The PlayerMovement held by the iterator's "&lt;&gt;4__this" field, read and written
            /// through the same offset-and-pointer path as __2__current.
            /// </summary>
            public unsafe PlayerMovement __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___4__this);
                    System.IntPtr ptr1 = *(System.IntPtr*)ptr;
                    PlayerMovement result;
                    if (ptr1 == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool lookup is typed as PlayerMovement, so callers get the owning
                        // component's wrapper without a cast.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(ptr1);
                    }

                    return result;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores a zero pointer through the write barrier, just as with
                    // __2__current.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._Frozen_d__828.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native FrozenCoolTimer iterator. It is built exactly like the Frozen
        /// wrapper, with the same fields and lookups, but with its own nested class name and method
        /// tokens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerMovement+<FrozenCoolTimer>d__832")]
        public sealed class _FrozenCoolTimer_d__832 : Il2CppSystem.Object
        {
            /// <summary>
            /// State field handle for this class. Every member below names its own class's statics
            /// explicitly, so none of the Frozen handles are used here.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of this iterator's "&lt;&gt;2__current" reference field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of this iterator's "&lt;&gt;4__this" field, holding the owning
            /// PlayerMovement.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Constructor handle, resolved by token like the method handles that follow.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for this iterator's native MoveNext. It is distinct from the Frozen one, even
            /// though the wrapper code is the same.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Fills this class's handles in the same order as the Frozen wrapper. The class
            /// pointer comes first, because every later lookup depends on it.
            /// </summary>
            static _FrozenCoolTimer_d__832()
            {
                // Looks up the nested class "<FrozenCoolTimer>d__832" inside PlayerMovement's
                // native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<FrozenCoolTimer>d__832");
                // Initializes the native class before any handle is used to invoke one of its
                // methods.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr);
                PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, "<>1__state");
                PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, "<>2__current");
                PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, "<>4__this");
                // The method tokens continue directly after the six used by the Frozen wrapper,
                // again one per handle in declaration order.
                PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, 100686551);
                PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, 100686552);
                PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, 100686553);
                PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, 100686554);
                PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, 100686555);
                PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement._FrozenCoolTimer_d__832>.NativeClassPtr, 100686556);
            }

            /// <summary>
            /// Forwards Dispose to the native FrozenCoolTimer iterator and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Instance pointer for the call. A wrapper without a native object is rejected
                // here rather than passed through as zero.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;

                System.IntPtr exception;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps this iterator once and returns the native bool, unboxed from the returned
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388783, XrefRangeEnd = 388788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;

                System.IntPtr exception;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool payload of the boxed return value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic Current for this iterator. It is fetched natively on each read and mapped to
            /// null or a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;

                    System.IntPtr exception;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr ptr1 = ret;
                    Il2CppSystem.Object result;
                    // A zero pointer from the native getter is returned as a managed null.
                    if (ret == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Reset is passed straight to the native implementation, with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388788, XrefRangeEnd = 388793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;

                System.IntPtr exception;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, served by its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;

                    System.IntPtr exception;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement._FrozenCoolTimer_d__832.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr ptr1 = ret;
                    Il2CppSystem.Object result;
                    // Null mapping again, so callers never receive a wrapper around a zero
                    // pointer.
                    if (ret == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Wrapper constructor used for an existing native FrozenCoolTimer iterator object.
            /// </summary>
            public _FrozenCoolTimer_d__832(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the native state int at its runtime-reported offset. No barrier is
            /// needed, because the field is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field offset to the object address, just as the Frozen wrapper's
                    // state property does.
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads or writes the stored current value directly in the native field, bypassing the
            /// native Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___2__current);
                    // The pointer stored in the field, zero when the field holds no object.
                    System.IntPtr ptr1 = *(System.IntPtr*)ptr;
                    Il2CppSystem.Object result;
                    if (ptr1 == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    }

                    return result;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native garbage collector aware of the stored
                    // reference. A null value is written as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning PlayerMovement for this iterator, read through the field pointer and the
            /// object pool.
            /// </summary>
            public unsafe PlayerMovement __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___4__this);
                    System.IntPtr ptr1 = *(System.IntPtr*)ptr;
                    PlayerMovement result;
                    if (ptr1 == IntPtr.Zero) 
                    {
                        result = null;
                    }
                    else
                    {
                        // Typed pool lookup that returns a PlayerMovement wrapper for a non-zero
                        // pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(ptr1);
                    }

                    return result;
                }

                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner reference through the GC write barrier. Null becomes a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement._FrozenCoolTimer_d__832.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerMovement+<HitAlphablink>d__811")]
        public sealed partial class _HitAlphablink_d__811 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the HitAlphablink iterator, with the same roles as in the two wrappers
            /// above. Because they are static readonly, the language allows them to be assigned
            /// only in a static constructor or initializer of this class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for this iterator's "&lt;&gt;2__current" reference field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for this iterator's "&lt;&gt;4__this" field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native constructor that takes an Int32.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for this iterator's native MoveNext.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the native IEnumerator.Reset implementation of this iterator.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic Current getter. It is kept apart from the generic one, as
            /// in the other wrappers.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
