/*
 * Wraps three native iterator objects nested in Monster, which back the ShieldEffectUpdate, Shock
 * and ShowAdditionalDamageFonts coroutines, so managed code can drive and inspect them. Each
 * wrapper's static constructor finds its native class as a nested type of Monster, initializes
 * that class, and caches field and method info handles in static readonly fields. Instance members
 * then work in one of two ways: calls go through il2cpp_runtime_invoke and rethrow any native
 * exception, and field accessors read or write native memory at offsets from the object pointer.
 * Reference results come back as pooled managed wrappers, or null when the native pointer is zero.
 * The cached handles are the only shared state, and C# runs each static constructor before any
 * member can use them.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class Monster : MonoBehaviour
{
    public sealed partial class _ShieldEffectUpdate_d__372 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle for the native "&lt;&gt;1__state" field, resolved once in the static
        /// constructor; __1__state asks the runtime for its offset on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native "&lt;&gt;2__current" field that __2__current reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field, which holds the Monster that owns this
        /// iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method info for the explicit IEnumerator.Reset implementation, matched by name and by
        /// the return type name "System.Void".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method info for the explicit non-generic IEnumerator.Current getter, matched by name and
        /// the return type name "System.Object".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init and before each
        /// lookup, because every later call takes it as its first argument.
        /// </summary>
        static _ShieldEffectUpdate_d__372()
        {
            // The nested-type lookup reads Monster's stored native class pointer, so Monster's
            // class must already be resolved for this to find the nested class.
            Il2CppClassPointerStore<_ShieldEffectUpdate_d__372>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<ShieldEffectUpdate>d__372");
            // Makes the native runtime run its class initialization before any field or method
            // handle is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShieldEffectUpdate_d__372>.NativeClassPtr);
            // Fields are looked up by their native names, which contain characters that C#
            // identifiers cannot use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShieldEffectUpdate_d__372>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShieldEffectUpdate_d__372>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShieldEffectUpdate_d__372>.NativeClassPtr, "<>4__this");
            // The false argument marks a non-generic method; no argument type names are passed.
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ShieldEffectUpdate_d__372>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ShieldEffectUpdate_d__372>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// The attributes only record scan data; they don't change what the method does when
        /// called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152556, XrefRangeEnd = 152561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array is null; any native exception
            // is returned through the out pointer rather than thrown.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // A non-zero exception pointer becomes a managed exception thrown here; zero lets the
            // method return normally.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Nothing is cached on the managed side; each read calls the native getter again.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var ___obj = ___retval;
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for the native object.
                return ___obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___obj);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native constructor runs.
        /// </summary>
        public _ShieldEffectUpdate_d__372(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the int directly in native memory. For example, if the runtime reports
        /// offset 16, the getter reads the four bytes at the object address plus 16.
        /// </summary>
        public int __1__state
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            // A plain store is enough here because an int holds no object reference that the GC
            // has to track.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        public Il2CppSystem.Object __2__current
        {
            // The field holds a raw object pointer; zero becomes null, and anything else is
            // wrapped through the object pool.
            get { var ___obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ___obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___obj); }
            // References are stored through the GC write barrier so the collector sees the new
            // value. The value goes through Il2CppObjectBaseToPtr, unlike this, so passing null
            // stores a zero pointer.
            set { var IL2CPPObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPObjectPtr, (nint)((byte*)IL2CPPObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Monster __4__this
        {
            // Returns the owning Monster as its managed wrapper, or null if the native field is
            // zero.
            get { var ___obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ___obj == 0 ? null : Il2CppObjectPool.Get<Monster>(___obj); }
            set { var IL2CPPObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPObjectPtr, (nint)((byte*)IL2CPPObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Wrapper for the Shock iterator. It adds MoveNext, Dispose and the generic Current to the
    /// pattern above, and its method handles are resolved by token instead of by name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<Shock>d__442")]
    public sealed class _Shock_d__442 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the first use of any member. The static readonly fields it assigns are
        /// declared further down, which C# permits.
        /// </summary>
        static _Shock_d__442()
        {
            Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<Shock>d__442");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr);

            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, "<>4__this");
            // Token lookups bind each handle to one exact native method, so these numbers must
            // agree with the metadata of the loaded game assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, 100668049);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, 100668050);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, 100668051);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, 100668052);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, 100668053);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shock_d__442>.NativeClassPtr, 100668054);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor that takes an Int32; no member in this class invokes
        /// it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle used by MoveNext to advance the native iterator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the generic IEnumerator&lt;object&gt;.Current getter, which is a separate
        /// native method from the non-generic getter below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Each call advances the native coroutine by one step. It returns true when a new value
        /// was yielded, which Current then exposes, and false once the body has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152561, XrefRangeEnd = 152586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
            // bool payload, so a boxed true from the native side reads back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Calls the generic Current getter. Its result is wrapped the same way as the non-generic
        /// one: zero becomes null, and any other pointer becomes a pooled wrapper.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var ___obj = ___retval;
                return ___obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___obj);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152586, XrefRangeEnd = 152591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset with no arguments; any native exception resurfaces as a
            // managed one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the non-generic getter handle, so this property and the generic one each
                // make their own native call.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                var ___obj = ___retval;
                return ___obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___obj);
            }
        }

        /// <summary>
        /// Only wraps an existing native iterator; creating a new one would go through the native
        /// Int32 constructor.
        /// </summary>
        public _Shock_d__442(nint pointer) : base(pointer) { }

        public int __1__state
        {
            // Reads the state int at the offset the runtime reports; the setter writes there
            // directly without a barrier.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        public Il2CppSystem.Object __2__current
        {
            get { var ___obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ___obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___obj); }
            // Stores through the write barrier; a null value is written as a zero pointer.
            set { var IL2CPPObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPObjectPtr, (nint)((byte*)IL2CPPObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Monster __4__this
        {
            // Wraps the stored Monster pointer, or returns null when the native field is zero.
            get { var ___obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ___obj == 0 ? null : Il2CppObjectPool.Get<Monster>(___obj); }
            set { var IL2CPPObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPObjectPtr, (nint)((byte*)IL2CPPObjectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<ShowAdditionalDamageFonts>d__317")]
    public sealed partial class _ShowAdditionalDamageFonts_d__317 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the ShowAdditionalDamageFonts iterator class and caches handles for its eight
        /// named fields and seven methods, in the same order as the Shock wrapper: class pointer,
        /// class init, then lookups.
        /// </summary>
        static _ShowAdditionalDamageFonts_d__317()
        {
            Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<ShowAdditionalDamageFonts>d__317");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr);

            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "<>2__current");
            // The names without angle brackets, "additionalDamages" and "damageInfo", are looked
            // up exactly as spelled; a renamed native field would make the lookup fail.
            NativeFieldInfoPtr_additionalDamages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "additionalDamages");
            NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "damageInfo");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "<>4__this");
            // These field names carry suffixes such as "5__2", and each string must match the
            // native field name character for character.
            NativeFieldInfoPtr__currentCoroutine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "<currentCoroutine>5__2");
            NativeFieldInfoPtr__basePosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "<basePosition>5__3");
            // Handle for the native "<i>5__4" field, kept on the iterator object so its value
            // lasts between steps.
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, "<i>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, 100668055);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, 100668056);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, 100668057);
            // Handle for the native "<>m__Finally1" method, resolved by token like the others.
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, 100668058);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, 100668059);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, 100668060);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAdditionalDamageFonts_d__317>.NativeClassPtr, 100668061);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; the attributes have no effect when the
        /// method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152591, XrefRangeEnd = 152594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke result is not read because Dispose returns void; only the exception
            // pointer is checked.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the native "additionalDamages" field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_additionalDamages;

        /// <summary>
        /// Handle for the native "damageInfo" field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_damageInfo;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native "&lt;currentCoroutine&gt;5__2" field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__currentCoroutine_5__2;

        /// <summary>
        /// Handle for the native "&lt;basePosition&gt;5__3" field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__basePosition_5__3;

        private static readonly nint NativeFieldInfoPtr__i_5__4;

        /// <summary>
        /// Handle for the native constructor taking an Int32, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext, which returns a boxed Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic IEnumerator.Current getter, kept separate from the generic
        /// getter handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
