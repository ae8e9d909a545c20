/*
 * Wraps a native IL2CPP object of class B301SpaceDivePattern so that managed code can construct
 * it, run its OnEnter and OnUpdate, and obtain the two dive-pattern enumerators it produces. Each
 * static constructor resolves the native class, its fields and its methods once, and every wrapper
 * member then reuses those handles. Methods pass the wrapper's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Object results come back
 * through Il2CppObjectPool, with a zero pointer mapped to null. The two nested classes wrap the
 * enumerator objects returned by SpaceStraightDivePattern and SpaceDiagonalDivePattern, and
 * callers step through them with MoveNext and Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own; every call forwards to the native object behind base.Pointer,
/// and the method handles it uses are shared by all instances through static fields.
/// </summary>
public class B301SpaceDivePattern : B301Phase03PatternBase
{
    /// <summary>
    /// Wraps an existing native object as it is, without allocating one or running the native
    /// constructor; the pool uses this path when it hands out wrappers for pointers returned from
    /// native calls.
    /// </summary>
    public B301SpaceDivePattern(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native enumerator returned by SpaceStraightDivePattern, exposing its raw fields
    /// for direct memory access and forwarding its enumerator methods to native code.
    /// </summary>
    [ObfuscatedName("B301SpaceDivePattern+<SpaceStraightDivePattern>d__3")]
    public sealed class _SpaceStraightDivePattern_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// The enumerator's integer state, read and written in place in native memory, so a change
        /// through this property is seen at once by the native MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field offset is looked up on every access from the handle resolved in the
                // static constructor and added to the object's base address before the int is
                // read.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                // A plain store is enough here because an int holds no object reference that the
                // garbage collector would need to track.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The value the native enumerator last produced, read straight from the object's field
        /// instead of through the Current getters below.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero native reference becomes null, so callers never receive a wrapper around
                // an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Any other pointer is turned into a managed wrapper by the object pool.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a raw pointer store could let it
                // miss a live object.
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The B301SpaceDivePattern instance this enumerator belongs to, read and written the same
        /// way as the current-value field.
        /// </summary>
        public unsafe B301SpaceDivePattern __4__this
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<B301SpaceDivePattern>(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer and performs no native call.
        /// </summary>
        public _SpaceStraightDivePattern_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor and used to compute field
        /// offsets in the property accessors.
        /// </summary>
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
        /// Runs the native Dispose on the enumerator by invoking the resolved method handle
        /// directly, without a virtual lookup.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call writes any native exception to the out pointer, and the next line rethrows
            // it as a managed exception when it is not zero.
            IL2CPP.il2cpp_runtime_invoke(_SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed, so the native method sees only the enumerator instance.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool result arrives boxed; il2cpp_object_unbox yields the address of its
            // value, which is read as a bool.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Calls the native generic Current getter instead of reading the field, so the native
        /// enumerator decides what to return.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                // A zero result maps to null; otherwise the pool wraps the returned object.
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of the enumerator, and a native exception comes back as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131257, XrefRangeEnd = 131262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current getter, handled the same way as the generic one: invoked
        /// natively, with a zero result returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Runs before any member of this nested class is used; every field and method handle read
        /// elsewhere in the class is set here.
        /// </summary>
        static _SpaceStraightDivePattern_d__3()
        {
            // Finds the nested native type by name under the outer class, so the outer class
            // pointer must already be set, and the name must match the native type exactly.
            Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr, "<SpaceStraightDivePattern>d__3");
            // Initializes the native class, including its static data, before its fields and
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr);
            // Each field handle is looked up by its exact native name; a name that does not match
            // would leave the handle unusable for the offset lookups in the properties.
            _SpaceStraightDivePattern_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, "<>1__state");
            _SpaceStraightDivePattern_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, "<>2__current");
            _SpaceStraightDivePattern_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token within this class, so each token must
            // match the native method it is stored under.
            _SpaceStraightDivePattern_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, 100664775);
            _SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, 100664776);
            _SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, 100664777);
            _SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, 100664778);
            _SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, 100664779);
            _SpaceStraightDivePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceStraightDivePattern_d__3>.NativeClassPtr, 100664780);
        }
    }

    /// <summary>
    /// Wraps the native enumerator returned by SpaceDiagonalDivePattern. It has the same layout and
    /// behaviour as the straight-dive wrapper, but it resolves its own class, fields and method
    /// tokens.
    /// </summary>
    [ObfuscatedName("B301SpaceDivePattern+<SpaceDiagonalDivePattern>d__4")]
    public sealed class _SpaceDiagonalDivePattern_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// The enumerator's state integer, read and written directly at its field offset; writing
        /// it changes where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                // A direct store with no write barrier, because the field holds a value and no
                // reference.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The last produced value, read from the field, with zero mapped to null and any other
        /// pointer wrapped through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Goes through the GC write barrier so the collector sees the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning B301SpaceDivePattern instance, stored as a reference field and read and
        /// written with the same null and write-barrier handling.
        /// </summary>
        public unsafe B301SpaceDivePattern __4__this
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<B301SpaceDivePattern>(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating a native object or invoking a native
        /// constructor.
        /// </summary>
        public _SpaceDiagonalDivePattern_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for this nested class, set in its static constructor and distinct from
        /// those of the straight-dive wrapper.
        /// </summary>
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
        /// Native Dispose, invoked directly through its resolved handle, with native exceptions
        /// rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the diagonal enumerator once and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool out of the boxed native return value.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Asks the native generic Current getter for the current value and returns null when it
        /// gives back a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to native code, and any native exception is raised as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131252, XrefRangeEnd = 131257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own method handle, with the same zero-to-null
        /// mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this nested class and its members once, before first use; it relies on the
        /// outer class pointer to locate the nested type by name.
        /// </summary>
        static _SpaceDiagonalDivePattern_d__4()
        {
            Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr, "<SpaceDiagonalDivePattern>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr);
            // The field names must match the native field names exactly, or the later offset
            // lookups fail.
            _SpaceDiagonalDivePattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, "<>1__state");
            _SpaceDiagonalDivePattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, "<>2__current");
            _SpaceDiagonalDivePattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, "<>4__this");
            // Method handles are taken by token within this nested class, so each must belong to
            // the method whose wrapper uses it.
            _SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, 100664769);
            _SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, 100664770);
            _SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, 100664771);
            _SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, 100664772);
            _SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, 100664773);
            _SpaceDiagonalDivePattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern._SpaceDiagonalDivePattern_d__4>.NativeClassPtr, 100664774);
        }
    }

    /// <summary>
    /// Method handles for the outer class, set once in its static constructor and shared by all
    /// wrapper instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpaceStraightDivePattern_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpaceDiagonalDivePattern_Protected_IEnumerator_0;

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it, and the body then runs
    /// the native constructor with the given state manager.
    /// </summary>
    [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(135)]
    public unsafe B301SpaceDivePattern(B301StateManager boss) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr))
    {
        IntPtr ptr;
        // Native arguments are passed as an array of pointers; this one-slot stack array holds the
        // state manager's native pointer.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(boss);
        // Invokes the native constructor on the freshly allocated object with the argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301SpaceDivePattern.NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls OnEnter through the native object's virtual table, so an override in the object's
    /// actual native class runs instead of this class's version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131262, XrefRangeEnd = 131273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnEnter()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's runtime class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B301SpaceDivePattern.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches OnUpdate virtually in the same way as OnEnter, so the native runtime class of the
    /// object picks the implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131273, XrefRangeEnd = 131274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup happens on every call, and no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B301SpaceDivePattern.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method, which returns a fresh enumerator object; the caller steps through
    /// it with MoveNext and Current.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131274, XrefRangeEnd = 131279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpaceStraightDivePattern()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method handle is invoked directly, with no virtual lookup, and takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301SpaceDivePattern.NativeMethodInfoPtr_SpaceStraightDivePattern_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means no enumerator was returned, so null is passed back to the caller.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        // The returned pointer is wrapped as an IEnumerator interface type, not as the nested
        // wrapper class.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Works like SpaceStraightDivePattern but calls the diagonal native method, whose enumerator
    /// the diagonal nested class wraps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131279, XrefRangeEnd = 131284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpaceDiagonalDivePattern()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A direct invoke with no arguments; a native exception comes back through the out
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301SpaceDivePattern.NativeMethodInfoPtr_SpaceDiagonalDivePattern_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero result is returned as null instead of being wrapped.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Must finish before any wrapper member runs, since the constructors and methods all depend on
    /// the class pointer and method handles set here.
    /// </summary>
    static B301SpaceDivePattern()
    {
        // Looks up the native class by assembly, an empty namespace and the class name; the nested
        // classes later depend on this pointer.
        Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301SpaceDivePattern");
        // Initializes the native class before its methods are resolved or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr);
        // Each outer method handle is resolved by metadata token, and each token must belong to
        // the method its field is used for.
        B301SpaceDivePattern.NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr, 100664764);
        B301SpaceDivePattern.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr, 100664765);
        B301SpaceDivePattern.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr, 100664766);
        B301SpaceDivePattern.NativeMethodInfoPtr_SpaceStraightDivePattern_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr, 100664767);
        B301SpaceDivePattern.NativeMethodInfoPtr_SpaceDiagonalDivePattern_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceDivePattern>.NativeClassPtr, 100664768);
    }
}
