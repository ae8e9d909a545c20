/*
 * Wraps two native iterator objects nested in E502 so managed code can read their state and drive
 * them across the IL2CPP boundary. Each wrapper's static constructor finds the nested native class
 * inside E502's class, initialises it, and caches field and method handles; every later property
 * or call reuses those handles. Field properties compute an address from the wrapped object's
 * pointer plus the field's runtime offset and read or write memory there, using the GC write
 * barrier for reference fields. Method wrappers call into the runtime with no arguments and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;

namespace BraraRo;

public partial class E502 : BossMonster
{
    public sealed partial class _E502Die_d__243 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native iterator's position counter, read and written through __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the value the iterator last yielded; __2__current reads and writes it
        /// directly, while the Current property asks the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the E502 instance the iterator runs against.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the UnityAction stored in the iterator, exposed through the callback
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// Handle for the native non-generic Current getter, found by name and return type rather
        /// than by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before first use; every handle below stays zero until it has run, so all the
        /// properties depend on it.
        /// </summary>
        static _E502Die_d__243()
        {
            // The native class is searched inside E502's class by its exact nested name, so E502's
            // own class pointer must already be set; the result is recorded for the lookups that
            // follow.
            Il2CppClassPointerStore<_E502Die_d__243>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502>.NativeClassPtr, "<E502Die>d__243");
            // Initialise the native class before any field or method handle from it is used, so
            // its static data is in place when the iterator is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_E502Die_d__243>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a name that does not match
            // leaves the handle unusable and the property that uses it fails on access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E502Die_d__243>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E502Die_d__243>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E502Die_d__243>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E502Die_d__243>.NativeClassPtr, "callback");
            // The lookup goes by method name and return type name, and false marks the method as
            // not generic.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_E502Die_d__243>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Returns the current yielded value by invoking the native getter on the wrapped object
        /// rather than reading the field, so any logic in the native getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                 IntPtr value;
                // The argument array is null because the getter takes no parameters; a native
                // exception comes back through exc rather than being thrown here.
                value = IL2CPP.il2cpp_runtime_invoke(_E502Die_d__243.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                // Turns a non-zero exc into a managed exception, so a failing native getter never
                // hands back a result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = value;
                // A zero pointer means the native getter returned null; otherwise the pool hands
                // back a wrapper for that native object.
                return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must already
        /// refer to an instance of this nested class.
        /// </summary>
        public _E502Die_d__243(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Reads and writes the native iterator's position counter in place, so a change is seen at
        /// once by native code that drives the iterator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object pointer plus the field's offset, fetched fresh on each
                // access; for an object at address A with an offset of 16, the int is read at
                // A+16.
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr___1__state);
                // Reads the int straight from native memory; no runtime call is made.
                return *(int*)field;
            }
            // Plain store with no write barrier, which is enough because the field holds an int
            // and not an object reference.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the last yielded value straight from the field, bypassing the native Current
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr___2__current);
                // The field holds a raw object pointer, read as one machine word.
                IntPtr intPtr = *(IntPtr*)(void*)field;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the
            // new reference; a plain pointer store could let it miss a live object. Passing null
            // stores a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The E502 instance the iterator was created for; reading returns a pooled wrapper, or
        /// null when the field is zero.
        /// </summary>
        public unsafe E502 __4__this
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The UnityAction held by the iterator; reads give null when nothing is stored, and writes
        /// go through the write barrier like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction callback
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr_callback);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_E502Die_d__243.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wraps a second native iterator nested in E502, exposing its fields and its iterator methods
    /// so it can be stepped, reset or disposed from managed code.
    /// </summary>
    [ObfuscatedName("TORLANEX.E502+<Intro>d__174")]
    public sealed class _Intro_d__174 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles mirror those of the other wrapper: position counter, last yielded value
        /// and owning E502 instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles are resolved by metadata token, so each one depends on the token matching
        /// the loaded native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Same order as the other wrapper: find the nested class, initialise it, then resolve
        /// fields by name and methods by token; running the lookups before the first line would
        /// leave them with an empty class pointer.
        /// </summary>
        static _Intro_d__174()
        {
            Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502>.NativeClassPtr, "<Intro>d__174");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr);
            _Intro_d__174.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, "<>1__state");
            _Intro_d__174.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, "<>2__current");
            _Intro_d__174.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, "<>4__this");
            _Intro_d__174.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, 100710101);
            _Intro_d__174.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, 100710102);
            _Intro_d__174.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, 100710103);
            _Intro_d__174.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, 100710104);
            _Intro_d__174.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, 100710105);
            _Intro_d__174.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Intro_d__174>.NativeClassPtr, 100710106);
        }

        /// <summary>
        /// Invokes the native Dispose on the wrapped iterator; any native exception is rethrown as
        /// a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(_Intro_d__174.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns its result: true while there is a
        /// further value to read from Current, false once it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746159, XrefRangeEnd = 746173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Intro_d__174.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data of the returned object.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The generic IEnumerator&lt;object&gt; view of Current; it calls a separate native getter
        /// from the non-generic one below, though both return Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // Same pattern as MoveNext: invoke with no arguments, rethrow any native
                // exception, then map a zero pointer to null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Intro_d__174.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Calls the native Reset; whatever that method does, including throwing, surfaces here
        /// through the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746173, XrefRangeEnd = 746178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(_Intro_d__174.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator view of Current, resolved through its own token.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Intro_d__174.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator; the pointer must refer to an instance of this nested
        /// class.
        /// </summary>
        public _Intro_d__174(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Position counter of the native iterator, read and written in place at its runtime
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__174.NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            // Direct int store; no write barrier is needed for a value field.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__174.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded value, read straight from the field; the Current properties ask the native
        /// getters instead.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__174.NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    // Reference store through the GC write barrier, with null written as a zero pointer.
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__174.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The owning E502 instance, read as a pooled wrapper or null.
        /// </summary>
        public unsafe E502 __4__this
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__174.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)field;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    // Same barrier-based store as the other reference fields, so the collector tracks the new
    // owner reference.
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__174.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
