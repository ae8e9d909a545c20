/*
 * Gives managed code access to one native enumerator object of E102RPiercingThornVolley that
 * carries three extra locals alongside the usual state, current value and owner reference. The
 * static constructor must resolve the nested class through the outer class's pointer, initialize
 * it, and cache the six field handles and the method handles before anything else runs; the
 * language guarantees that ordering. Every property reads or writes native memory at the object
 * pointer plus a runtime field offset, so values set here are what the next native step sees. The
 * enumerator methods invoke their native counterparts and rethrow any native exception, and object
 * results become pooled wrappers, or null for a zero pointer.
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
    /// A wrapper over one native instance, holding only its pointer. Between native steps, the
    /// state, current value, owner and three locals all sit in native memory.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RPiercingThornVolley+<RunThornVolley>d__13")]
    public sealed class _RunThornVolley_d__13 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// These handles cover the three extra fields (two ints and a float). Like the others, they
        /// are filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__scale_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

        /// <summary>
        /// These handles are used with il2cpp_runtime_invoke. They are found by token, unlike the
        /// fields, which are found by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The value is written as a raw int at the field's offset. Because there is no managed
        /// copy, a change takes effect immediately in the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This is a reference field. The getter maps a zero stored pointer to null, and otherwise
        /// returns a wrapper from Il2CppObjectPool.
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
                // Reference stores must pass through the GC write barrier call so that the
                // collector tracks the new pointer held inside this object; a plain memory write
                // would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the owner reference, and it follows the same null mapping and barrier rules as
        /// __2__current.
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
        /// These are three value-typed locals kept in native memory. Reads and writes touch only
        /// their bytes and need no barrier, and changing them between MoveNext calls alters what
        /// native code reads next.
        /// </summary>
        public unsafe int _count_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
            }
        }

        public unsafe float _scale_5__3
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale_5__3));
                // The four bytes at the field are reinterpreted as a float. For example, with
                // offset 0x18 on an object at 0x2000, the value comes from 0x2018.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale_5__3)) = value;
            }
        }

        /// <summary>
        /// This is the second int local. It is accessed exactly like _count_5__2, but through its
        /// own handle and offset.
        /// </summary>
        public unsafe int _i_5__4
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
        }

        /// <summary>
        /// The class pointer is stored first, then the native class initializer runs, and only then
        /// are fields and methods looked up. Each lookup needs the resolved class pointer, so this
        /// order cannot change.
        /// </summary>
        static _RunThornVolley_d__13()
        {
            Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "<RunThornVolley>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, "<>4__this");
            // The three local fields are resolved by their native names. A name that does not
            // match would leave a handle that the accessors above cannot use.
            NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, "<count>5__2");
            NativeFieldInfoPtr__scale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, "<scale>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, "<i>5__4");
            // The tokens are consecutive values taken as given. Each one must name a method of
            // this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, 100727533);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, 100727534);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, 100727535);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, 100727536);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, 100727537);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunThornVolley_d__13>.NativeClassPtr, 100727538);
        }

        /// <summary>
        /// This invokes the native Dispose non-virtually through its handle. A native exception is
        /// turned into a managed one before the method returns.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native call returns a boxed bool, which is unboxed after the exception check. A true
        /// result means the native step produced a new current value, and false means the sequence
        /// is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954958, XrefRangeEnd = 954963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This getter calls the generic Current getter. A zero result becomes null, and otherwise
        /// the object is wrapped through the pool.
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
        /// This forwards to the native Reset, and any native exception comes back as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954963, XrefRangeEnd = 954968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This calls the non-generic Current getter. Its handle is separate from GenericCurrent's,
        /// although both apply the same null mapping.
        /// </summary>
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
        /// This wraps an already existing native object at the pointer and neither allocates nor
        /// initializes anything.
        /// </summary>
        public _RunThornVolley_d__13(IntPtr pointer) : base(pointer)
        {
        }
    }
}
