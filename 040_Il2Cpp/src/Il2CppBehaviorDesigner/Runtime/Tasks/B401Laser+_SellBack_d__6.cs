/*
 * Lets managed code drive a native IL2CPP enumerator object nested in B401Laser, through its
 * Dispose, MoveNext, Reset and two Current members, and read or write its four fields. The static
 * constructor runs before any member is used. It resolves the native class, initializes it, and
 * looks up field handles by name and method handles by token. Each method wrapper passes its
 * handle and the native object pointer to il2cpp_runtime_invoke, then rethrows any native
 * exception. Each field property reads or writes memory at the object pointer plus the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B401Laser
{
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401Laser+<SellBack>d__6")]
    public sealed class _SellBack_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor; il2cpp_field_get_offset turns each
        /// one into the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; each wrapper below
        /// hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument means the native method takes no parameters; a native exception is
            // returned through exc rather than thrown across the boundary.
            IL2CPP.il2cpp_runtime_invoke(
                _SellBack_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-null native exception into a managed throw, so a failed native call
            // can't pass as a success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946443, XrefRangeEnd = 946464,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                _SellBack_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed, so the result is unboxed to reach the
            // payload. Under IEnumerator rules, true means Current now holds a new element and
            // false means the sequence has ended.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _SellBack_d__6
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes managed null; any other pointer is wrapped as an
                // Il2CppSystem.Object through the object pool.
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946464, XrefRangeEnd = 946469,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Reset with no arguments; the result, if any, is discarded.
            IL2CPP.il2cpp_runtime_invoke(
                _SellBack_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current uses its own method handle, but its value is read and wrapped
        /// exactly as in the generic property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _SellBack_d__6
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at pointer; no native
        /// allocation happens here.
        /// </summary>
        public _SellBack_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place at base.Pointer plus the field offset, with no
        /// runtime invoke and no exception check.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr___1__state)));
            set => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr___1__state))) =
                value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Loads the raw reference stored in the field; zero maps to null, as with Current.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr___2__current));
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference it must
                // track.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning B401Laser instance, read and written the same way as
        /// __2__current but wrapped as B401Laser.
        /// </summary>
        public unsafe B401Laser __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr___4__this));
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<B401Laser>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second plain int field, accessed in place like __1__state.
        /// </summary>
        public unsafe int _i_5__2
        {
            get => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr__i_5__2)));
            set => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_SellBack_d__6.NativeFieldInfoPtr__i_5__2))) =
                value;
        }

        static _SellBack_d__6()
        {
            // This must come first: every field and method lookup below takes this class pointer.
            // It is found as a nested type under B401Laser, so B401Laser's own class pointer must
            // already be stored.
            Il2CppClassPointerStore<B401Laser._SellBack_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<B401Laser>.NativeClassPtr, "<SellBack>d__6");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr);
            // Native field names differ from the C# property names; for example, "<>1__state" is
            // the field behind __1__state.
            _SellBack_d__6.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr, "<>1__state");
            _SellBack_d__6.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr, "<>2__current");
            _SellBack_d__6.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr, "<>4__this");
            _SellBack_d__6.NativeFieldInfoPtr__i_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr, "<i>5__2");
            // Methods are found by metadata token, not by name, so each token must match the
            // native metadata exactly. A wrong token gives a handle for a different method or for
            // none.
            _SellBack_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr, 100726180);
            _SellBack_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr,
                    100726181);
            _SellBack_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr,
                    100726182);
            _SellBack_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr,
                    100726183);
            _SellBack_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr,
                    100726184);
            // The two Current getters have separate tokens and handles, even though their wrappers
            // behave the same.
            _SellBack_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SellBack_d__6>.NativeClassPtr,
                    100726185);
        }
    }
}
