/*
 * Exposes two native iterator objects nested in B102 to managed code through the IL2CPP runtime.
 * One of them also carries an integer field `i`. Each static constructor first finds the native
 * class inside B102's class, then resolves field handles by name and method handles by token into
 * static fields. Every instance member then works on the wrapped object's pointer. Methods go
 * through il2cpp_runtime_invoke and rethrow any native exception, while field properties read or
 * write memory at offsets the runtime reports for those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B102 : Il2Cpp.BossMonster
{
    /// <summary>
    /// Wrapper around an existing native iterator object. It has no state of its own beyond the
    /// base pointer, and every member reaches the native object through the static handles set up
    /// in the static constructor.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102+<FailOutroText>d__67")]
    public sealed class _FailOutroText_d__67 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor from the native field names.
        /// Each property access passes them to il2cpp_field_get_offset to locate the field inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native Int32 constructor, resolved by token like the other method
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the wrapper members below. If the
        /// static constructor resolved the wrong token, that wrapper would run the wrong native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on the wrapped object with no arguments. A native exception
        /// comes back through the out pointer and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded here. The call serves only as a check on the
            // wrapper before invoking, and the pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the native method takes no parameters.
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
            // intPtr stays zero when the native call completes normally, so nothing is thrown. A
            // nonzero value is the native exception object that gets rethrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another element. A
        /// false result means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710736, XrefRangeEnd = 710753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* param = null;
            // The runtime returns the bool result boxed as a native object, so it has to be
            // unboxed before it can be read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it as
            // a bool gives the result. For example, a boxed false yields false, and the caller
            // should stop iterating.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Current element as seen through the generic enumerator interface, fetched by invoking
        /// the native getter instead of reading the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                void* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, so null is returned
                // without creating a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, so
                // callers receive an Il2CppSystem.Object and not a raw address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native object. Whatever the native implementation does, including
        /// throwing, reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710753, XrefRangeEnd = 710758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current element through the non-generic enumerator interface. It has the same body as
        /// the generic version but its own method handle, so each interface getter runs its own
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                void* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // As with the generic getter, a null native result becomes null and not a wrapper
                // around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Nothing is allocated or
        /// constructed on the native side.
        /// </summary>
        public _FailOutroText_d__67(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field read and written in place inside the native object. Its offset is asked of
        /// the runtime on every access; for example, with an offset of 16, the getter reads four
        /// bytes starting at the object's address plus 16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Writes straight into native memory with no write barrier, which is enough for a
                // plain int that holds no reference.
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference-typed field holding the native object pointer of the current element.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero stored pointer is returned as null, and any other value is wrapped
                // through the object pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return result;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
                // so the garbage collector is informed of the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
                // assigning null stores a zero pointer instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Integer field `i` of the native object, accessed exactly like __1__state through its own
        /// field handle.
        /// </summary>
        public unsafe int i
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to the enclosing B102 instance, stored as a native pointer and handed back as
        /// a pooled B102 wrapper.
        /// </summary>
        public unsafe B102 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                B102 result;
                // A cleared field yields null instead of a B102 wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = Il2CppObjectPool.Get<B102>(intPtr2);
                return result;
            }
            set
            {
                // Setting this field follows the same write-barrier path as __2__current, and null
                // is stored as a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Runs once, before any member of the wrapper is used, and fills every static handle. The
        /// order matters: the class pointer is needed by every lookup after it, and the native
        /// class is initialised before its fields and methods are queried.
        /// </summary>
        static _FailOutroText_d__67()
        {
            // Finds the native type by its nested name inside B102's native class and records it
            // as this wrapper's class pointer.
            Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102>.NativeClassPtr, "<FailOutroText>d__67");
            // Asks the runtime to initialise the native class so that it is ready before fields
            // and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr);
            // Field handles are resolved by their exact native names. A name that does not match
            // leaves the handle unusable for the offset lookups in the properties.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, "i");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token. The six tokens for this class run
            // consecutively, one for each handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, 100706747);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, 100706748);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, 100706749);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, 100706750);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, 100706751);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FailOutroText_d__67>.NativeClassPtr, 100706752);
        }
    }

    /// <summary>
    /// Second wrapper of the same shape as the first, but its native object has only the state,
    /// current and enclosing-instance fields, so it has no integer `i` property.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102+<HitMissileCor>d__61")]
    public sealed class _HitMissileCor_d__61 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same forwarding pattern as the first wrapper's Dispose, but it uses this class's own
        /// handle, so it runs this native type's Dispose.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances this iterator one step by unboxing the bool the native MoveNext returns. False
        /// marks the end of the sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710758, XrefRangeEnd = 710775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic-interface Current of this iterator. Null from the native getter stays null, and
        /// any other pointer is wrapped through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                void* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to this native object and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710775, XrefRangeEnd = 710780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, which has its own handle and the same null handling as the generic
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                void* param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native instance at the given pointer without creating one.
        /// </summary>
        public _HitMissileCor_d__61(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer field at a runtime-reported offset, read and written directly without a write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Current-element reference field. The getter maps zero to null, and the setter stores
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Enclosing B102 reference, read as a pooled wrapper and written through the write
        /// barrier.
        /// </summary>
        public unsafe B102 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                B102 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }

                result = Il2CppObjectPool.Get<B102>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Sets up this wrapper's handles in the same order as the first static constructor: class
        /// lookup, class initialisation, then three field names and six method tokens.
        /// </summary>
        static _HitMissileCor_d__61()
        {
            // The nested type is found inside B102's native class, so this lookup depends on
            // B102's class pointer already being available.
            Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102>.NativeClassPtr, "<HitMissileCor>d__61");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, "<>2__current");
            // Only three field handles are resolved here, matching the three field properties this
            // wrapper exposes.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, "<>4__this");
            // The method tokens continue right after those of the first wrapper and run
            // consecutively for the six handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, 100706753);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, 100706754);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, 100706755);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, 100706756);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, 100706757);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitMissileCor_d__61>.NativeClassPtr, 100706758);
        }
    }
}
