/*
 * Wraps a native iterator object that belongs to Skill089 so managed code can read and write its
 * three fields and drive it through native calls. The static constructor finds the nested class
 * pointer under Skill089's class, then caches the field and method handles that every member uses.
 * State, CurrentValue and Owner touch memory directly at each field's offset from the object base.
 * Dispose, MoveNext, Reset and the two Current getters each call il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception as a managed one. A normal drive calls MoveNext until
 * it returns false and reads Current after each true result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace BraraRo;

public partial class Skill089
{
    /// <summary>
    /// Managed handle over a native object. It never allocates one itself, because the only
    /// constructor takes an existing pointer.
    /// </summary>
    [ObfuscatedName("TORLANEX.Skill089+<DelayAttack>d__15")]
    public sealed class _DelayAttack_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are resolved once in the static constructor. The field handles
        /// only give offsets, and each property access asks for the offset again.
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

        static _DelayAttack_d__15()
        {
            // The nested class is found by name inside Skill089's native class, so Skill089's
            // class pointer must already be set when this runs. class_init follows before any
            // field or method lookup.
            Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "<DelayAttack>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, "<>4__this");
            // Methods are bound by metadata token rather than by name, so each handle depends on
            // the token matching the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, 100712101);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, 100712102);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, 100712103);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, 100712104);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, 100712105);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAttack_d__15>.NativeClassPtr, 100712106);
        }

        /// <summary>
        /// The int is read and written in place at base pointer plus field offset. A value type
        /// needs no GC write barrier.
        /// </summary>
        public unsafe int State
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                // This first call only serves as the null-object check. Its result is dropped and
                // the pointer is fetched again on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num = *value;
                // A zero slot becomes null. Otherwise the object pool hands back a wrapper for
                // that native pointer.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds a reference, so it is written through
                // il2cpp_gc_wbarrier_set_field to keep the native GC informed.
                // Il2CppObjectBaseToPtr lets a null value store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the Skill089 instance stored in this object, with the same zero-to-null mapping as
        /// CurrentValue.
        /// </summary>
        public unsafe Skill089 Owner
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *value;
                return (num != 0) ? Il2CppObjectPool.Get<Skill089>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // There are no parameters, so a null argument array is passed. Any native exception
            // comes back through the out value and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767543, XrefRangeEnd = 767548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native generic Current getter rather than reading the field, so it returns
        /// whatever that getter yields. A zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object. What Reset does is decided by the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767548, XrefRangeEnd = 767553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as GenericCurrent, but it goes through the non-generic interface getter, which has
        /// its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer. The base constructor attaches it without running any
        /// native constructor.
        /// </summary>
        public _DelayAttack_d__15(IntPtr val)
            : base(val)
        {
        }
    }
}
