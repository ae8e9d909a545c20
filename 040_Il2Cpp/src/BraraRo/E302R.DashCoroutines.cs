/*
 * Lets managed code drive and inspect two native iterator objects nested inside E302R, one for
 * DashLong and one for DashShort. Each wrapper's static constructor resolves its nested native
 * class by name, initializes it, and caches field-info and method-info handles, and the other
 * members depend on those cached values. The methods forward to native code through
 * il2cpp_runtime_invoke and turn a returned exception pointer into a managed exception. The
 * properties bypass invocation and read or write fields at the native object's address plus the
 * field offset. Reference fields are written through a GC write barrier, while int and bool fields
 * are stored in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBossMonster = Il2Cpp.BossMonster;
using Il2CppObject = Il2CppSystem.Object;

namespace BraraRo;

public partial class E302R : Il2CppBossMonster
{
    /// <summary>
    /// Wrapper around one native DashLong iterator instance. It holds only the native object's
    /// address, so all iterator state lives on the native side, and reading a property twice can
    /// give different values if MoveNext runs in between.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E302R+<DashLong>d__116")]
    public sealed class _DashLong_d__116 : Il2CppObject
    {
        /// <summary>
        /// Field-info handles resolved once by name in the static constructor; the accessors below
        /// turn them into byte offsets each time they are used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method-info handles looked up by metadata token in the static constructor; each wrapper
        /// method passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Runs once before the type is first used. The nested class pointer must be stored first,
        /// because every field and method lookup after it reads that pointer from
        /// Il2CppClassPointerStore, and the nested lookup itself reads E302R's stored class
        /// pointer.
        /// </summary>
        static _DashLong_d__116()
        {
            Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<DashLong>d__116");
            // Runs the native class initializer before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr);
            // Field names are passed verbatim, angle brackets included, because lookup matches the
            // native field names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, "<>4__this");
            // Methods are found by token rather than by name; each token is tied to the handle
            // named for it, so swapping two of these lines would send a wrapper to the wrong
            // native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, 100709434);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, 100709435);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, 100709436);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, 100709437);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, 100709438);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashLong_d__116>.NativeClassPtr, 100709439);
        }
        
        /// <summary>
        /// Forwards Dispose to the native object. All invoking members share the same shape: no
        /// argument array, an out pointer that receives any thrown native exception, and a check
        /// that rethrows it as a managed exception before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero when the native call finishes normally, in which case
            // RaiseExceptionIfNecessary returns without throwing.
            IntPtr obj0 = default;
            // No arguments are passed, so the argument array pointer is left null.
            IntPtr* ptr = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(_DashLong_d__116.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value,
        /// following the IEnumerator contract that the Current properties are meaningful after a
        /// true result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741277, XrefRangeEnd = 741278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            IntPtr* ptr = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(_DashLong_d__116.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The native call returns a boxed Boolean; unboxing yields a pointer to its payload
            // and only its first byte is read, so a payload byte of 1 gives true and 0 gives
            // false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ret) is not 0;
        }
        
        /// <summary>
        /// Generic IEnumerator&lt;object&gt; view of the current value. It calls its own native
        /// getter, separate from the non-generic one below, though both results are handled the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = default;
                IntPtr* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(_DashLong_d__116.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                nint val0 = ret;
                // A zero pointer from the native getter becomes null; any other pointer is wrapped
                // as an Il2CppSystem.Object through Il2CppObjectPool.
                var val = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val0) : null;
                Il2CppSystem.Object value1 = val;
                return value1;
            }
        }
        
        /// <summary>
        /// Forwards the non-generic Reset to the native object; anything the native method throws
        /// surfaces here through the check after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741278, XrefRangeEnd = 741283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            IntPtr* ptr = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(_DashLong_d__116.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current, the value a caller reads when iterating through the
        /// plain IEnumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = default;
                IntPtr* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(_DashLong_d__116.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                nint val0 = ret;
                var val = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val0) : null;
                Il2CppSystem.Object value1 = val;
                return value1;
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator at the given address without allocating or running a
        /// native constructor, so the pointer must already refer to an instance of this nested
        /// class.
        /// </summary>
        public _DashLong_d__116(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int field read and written straight in native memory. The offset is fetched from the
        /// field info on each access, and writes store the value as given, with no range check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Example: with the object at base B and a field offset of 16, the int is read
                // from B + 16; the offset comes from the runtime, not from a constant in this
                // code.
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashLong_d__116.NativeFieldInfoPtr___1__state);
                int value1 = *(int*)val0;
                return value1;
            }
            set
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashLong_d__116.NativeFieldInfoPtr___1__state);
                *(int*)val0 = value;
            }
        }
        
        /// <summary>
        /// Object reference field of the native iterator, exposed as an untyped Il2CppSystem.Object
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashLong_d__116.NativeFieldInfoPtr___2__current);
                nint val1_0 = *(IntPtr*)val0;
                // A zero pointer in the field reads back as null; otherwise the stored address is
                // wrapped through Il2CppObjectPool.
                var val = val1_0 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val1_0) : null;
                Il2CppSystem.Object value2 = val;
                return value2;
            }
            set
            {
                // A reference store goes through the GC write barrier instead of a raw write so
                // the collector learns of the new reference; Il2CppObjectBaseToPtr turns a null
                // value into zero, which clears the field.
                nint val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val0, (nint)((nint)val0 + (nint)IL2CPP.il2cpp_field_get_offset(_DashLong_d__116.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// E302R reference held by the iterator. Reads wrap the stored address as E302R, so the
        /// native object there is treated as that type.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashLong_d__116.NativeFieldInfoPtr___4__this);
                nint val1_0 = *(IntPtr*)val0;
                var val = val1_0 != IntPtr.Zero ? Il2CppObjectPool.Get<E302R>(val1_0) : null;
                E302R value2 = val;
                return value2;
            }
            set
            {
                nint val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the __2__current setter; assigning null clears the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val0, (nint)((nint)val0 + (nint)IL2CPP.il2cpp_field_get_offset(_DashLong_d__116.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the native DashShort iterator. Its members mirror the DashLong wrapper plus one
    /// extra bool field, so a change to the shared access pattern has to be made in both classes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E302R+<DashShort>d__115")]
    public sealed class _DashShort_d__115 : Il2CppObject
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the bool field that the DashLong iterator lacks; resolved by name like the
        /// other fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fake;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Same order as the DashLong static constructor: class pointer, class init, then four
        /// field lookups and six method lookups, each reading the class pointer stored first.
        /// </summary>
        static _DashShort_d__115()
        {
            Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<DashShort>d__115");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_fake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, "fake");
            // Tokens for this nested class; as in DashLong, each one must stay paired with the
            // handle whose name matches the method it selects.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, 100709440);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, 100709441);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, 100709442);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, 100709443);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, 100709444);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashShort_d__115>.NativeClassPtr, 100709445);
        }
        
        /// <summary>
        /// Forwards Dispose to the native DashShort object; the returned pointer is unused because
        /// the method returns nothing, and a native exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            IntPtr* ptr = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(_DashShort_d__115.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Steps the native DashShort iterator once; the native side decides whether another value
        /// is produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741283, XrefRangeEnd = 741349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            IntPtr* ptr = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(_DashShort_d__115.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Decoded the same way as DashLong's MoveNext: the first byte of the boxed Boolean
            // payload, nonzero meaning true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ret) is not 0;
        }
        
        /// <summary>
        /// Generic Current for DashShort, backed by its own native getter method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = default;
                IntPtr* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(_DashShort_d__115.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                nint val0 = ret;
                // Zero maps to null; a non-zero pointer is wrapped through the object pool.
                var val = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val0) : null;
                Il2CppSystem.Object value1 = val;
                return value1;
            }
        }
        
        /// <summary>
        /// Native Reset for DashShort; any exception it raises is converted after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741349, XrefRangeEnd = 741354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            IntPtr* ptr = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(_DashShort_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Non-generic Current for DashShort, read through its own method handle but decoded like
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = default;
                IntPtr* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(_DashShort_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                nint val0 = ret;
                var val = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val0) : null;
                Il2CppSystem.Object value1 = val;
                return value1;
            }
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native DashShort iterator; no native object is created
        /// here.
        /// </summary>
        public _DashShort_d__115(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int field accessed at base address plus offset; the setter writes without any check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr___1__state);
                int value1 = *(int*)val0;
                return value1;
            }
            set
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr___1__state);
                *(int*)val0 = value;
            }
        }
        
        /// <summary>
        /// Object reference field read from the native object; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr___2__current);
                nint val1_0 = *(IntPtr*)val0;
                var val = val1_0 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val1_0) : null;
                Il2CppSystem.Object value2 = val;
                return value2;
            }
            set
            {
                nint val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference, and
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val0, (nint)((nint)val0 + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// E302R reference stored in this iterator; the getter wraps the stored address as E302R
        /// and returns null when it is zero.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr___4__this);
                nint val1_0 = *(IntPtr*)val0;
                var val = val1_0 != IntPtr.Zero ? Il2CppObjectPool.Get<E302R>(val1_0) : null;
                E302R value2 = val;
                return value2;
            }
            set
            {
                nint val0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)val0, (nint)((nint)val0 + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool field stored as one byte in native memory. The getter treats any nonzero byte as
        /// true, so a stored 2 reads as true.
        /// </summary>
        public unsafe bool fake
        {
            get
            {
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr_fake);
                bool value1 = *(byte*)val0 is not 0;
                return value1;
            }
            set
            {
                // Converts the managed bool to exactly 1 or 0 before the single-byte write, so
                // only those two values are ever written from this side.
                nint val0 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_DashShort_d__115.NativeFieldInfoPtr_fake);
                *(byte*)val0 = value ? (byte)1 : (byte)0;
            }
        }
    }
}
