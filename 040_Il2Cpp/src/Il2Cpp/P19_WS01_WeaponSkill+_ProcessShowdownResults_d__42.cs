/*
 * Exposes a native iterator object, nested in P19_WS01_WeaponSkill under the name
 * "<ProcessShowdownResults>d__42", to managed code through Il2CppInterop. The static constructor
 * runs once and caches the native class, its three fields (looked up by name) and its methods
 * (looked up by metadata token), and every member afterwards uses those cached handles. Method
 * members forward to the native implementation with il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Field properties read or write straight into the native object's
 * memory at the offset the runtime reports for each field. Callers drive it by calling MoveNext
 * and then reading one of the Current properties.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public unsafe partial class P19_WS01_WeaponSkill : Il2Cpp.P19_WeaponSkillBase
{
    public sealed unsafe partial class _ProcessShowdownResults_d__42 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the state, current-value and owner fields; the static
        /// constructor fills each one once, and after that only its runtime offset is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching members.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Runs before any member of this type is used, so every handle below is set before it is
        /// read. The class pointer must be stored and the class initialized first, because every
        /// later field and method lookup takes that pointer.
        /// </summary>
        static _ProcessShowdownResults_d__42()
        {
            // The native type is found as a nested type of the outer skill class, so this lookup
            // depends on the outer class pointer already being available.
            Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.P19_WS01_WeaponSkill>.NativeClassPtr, "<ProcessShowdownResults>d__42");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr);
            // Fields are resolved by their exact native names, including the angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, 100681614);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, 100681615);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, 100681616);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, 100681617);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, 100681618);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill._ProcessShowdownResults_d__42>.NativeClassPtr, 100681619);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // The iterator is passed as the instance pointer with no arguments, and a native
            // exception comes back in exc instead of being thrown.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-null native exception into a managed throw, so a failure inside the
            // native Dispose surfaces at this call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343173, XrefRangeEnd = 343223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            // The native MoveNext returns a boxed bool, which is unboxed before the value is read;
            // true means a new Current is available, and false means the iteration has ended.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Current comes from the native getter, not from reading __2__current directly. A
                // zero pointer becomes null; otherwise the object pool supplies a managed wrapper
                // for the native object.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343223, XrefRangeEnd = 343228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native implementation, and anything it throws is reported
            // through exc.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Follows the same path as the generic Current getter, but goes through the
                // non-generic interface method handle.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address without allocating anything or
        /// running a native constructor.
        /// </summary>
        public _ProcessShowdownResults_d__42(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state integer is read and written in place at the object pointer plus the field
        /// offset. No native code runs on a write; only the stored value changes.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object reference stored in the field, and a zero reference maps to
                // null.
                var ret = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
            set
            {
                // Reference fields are stored through the GC write barrier so the collector tracks
                // the new reference. Unlike the NotNull conversion used for self, the value may be
                // null and is then stored as zero.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Il2Cpp.P19_WS01_WeaponSkill __4__this
        {
            get
            {
                // Reads the owning P19_WS01_WeaponSkill reference held by the iterator and wraps
                // it through the object pool; a zero reference maps to null.
                var ret = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ret == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.P19_WS01_WeaponSkill>(ret);
            }
            set
            {
                // Uses the same write-barrier store as __2__current, so replacing the owner keeps
                // the collector informed.
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
