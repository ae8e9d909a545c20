/*
 * Exposes one native enumerator object, which belongs to an E102RPiercingThornVolley instance, to
 * managed code through raw pointers into its memory. The static constructor finds the nested
 * native class through the outer class's pointer, runs the class initializer, then caches handles
 * to the fields and methods; the language runs it before any member here is used. Field properties
 * add each field's runtime offset to the object pointer and read or write in place. The enumerator
 * methods forward to native code through il2cpp_runtime_invoke and turn any native exception into
 * a managed one, and reference results come back as pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E102RPiercingThornVolley
{
    /// <summary>
    /// The wrapper keeps only the pointer to one native instance, and all of its state lives in
    /// native memory. Two wrappers over the same pointer therefore always see the same field
    /// values.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RPiercingThornVolley+<ExecutePattern>d__11")]
    public sealed class _ExecutePattern_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles, set once in the static constructor. Each accessor turns its
        /// handle into a byte offset on every call and does not cache the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// These are method handles, found by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The int is stored inline in the native object, so it is read and written as raw bytes at
        /// the object pointer plus the field offset. No write barrier is needed because no
        /// reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // For example, if the object is at 0x1000 and the runtime reports offset 0x10, the
                // value is read from 0x1010.
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The field holds an object reference. Reading it gives null when the stored pointer is
        /// zero, and otherwise a wrapper taken from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                else
                    result = null!;
                return result;
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write,
                // so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference back to the owning E102RPiercingThornVolley. It is read and written
        /// the same way as __2__current, but typed as the owner class.
        /// </summary>
        public unsafe E102RPiercingThornVolley __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                E102RPiercingThornVolley result;
                if (intPtr2 != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<E102RPiercingThornVolley>(intPtr2);
                else
                    result = null!;
                return result;
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The nested class pointer must be resolved from the outer class's
        /// pointer and initialized before any lookup, because every field and method lookup takes
        /// that class pointer.
        /// </summary>
        static _ExecutePattern_d__11()
        {
            Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "<ExecutePattern>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr);
            // Fields are found by their native names, which differ from the managed property
            // names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, "<>4__this");
            // Method handles are found by metadata token. The numbers are used as given and must
            // match the native metadata that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, 100727527);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, 100727528);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, 100727529);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, 100727530);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, 100727531);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__11>.NativeClassPtr, 100727532);
        }
        
        /// <summary>
        /// This calls the native Dispose directly through its handle, with no virtual lookup. If
        /// native code throws, RaiseExceptionIfNecessary rethrows the exception here.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This advances the native enumerator by one step. il2cpp_runtime_invoke returns the bool
        /// boxed, so it is unboxed and read. The exception check comes first, so a failed step
        /// never reads a result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954946, XrefRangeEnd = 954953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This reads through the generic getter, while Current below calls the non-generic one. A
        /// zero pointer from either getter is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null!;
                }
                return result;
            }
        }

        /// <summary>
        /// This forwards to the native Reset, and any exception raised there surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954953, XrefRangeEnd = 954958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null!;
                }
                return result;
            }
        }
        
        /// <summary>
        /// This wraps an existing native enumerator at the given pointer. Nothing is allocated or
        /// initialized here.
        /// </summary>
        public _ExecutePattern_d__11(IntPtr pointer) : base(pointer)
        {
        }
    }
}
