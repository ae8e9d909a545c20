/*
 * Exposes a native IL2CPP class derived from PlayerPet to managed code by reading and writing its
 * fields through runtime-reported offsets and by invoking its methods through cached method-info
 * handles. The static constructor resolves the class in Assembly-CSharp.dll, initializes it, and
 * then looks up the field handles by name and the method handles by token. Every property and
 * method below depends on those handles already being set. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through a GC write barrier on write. Native exceptions from
 * invoked methods are turned into managed ones by Il2CppException.RaiseExceptionIfNecessary, and
 * the nested class wraps a second native type in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Pet001 : PlayerPet
{
    /// <summary>
    /// Field-info handles filled by the static constructor; il2cpp_field_get_offset turns each one
    /// into a byte offset from the start of the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_attack;
    private static readonly nint NativeFieldInfoPtr__Pet001Attack;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native reference held in the attack field; a zero pointer is returned as null, any
    /// other pointer as a TakeNormalDamage wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe TakeNormalDamage attack
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports, so no layout is hard-coded here.
            var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
            var value = *(nint*)(void*)num;
            TakeNormalDamage result;
            if (value == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TakeNormalDamage>(value);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as attack, for a native List of TakeNormalDamage; a zero field
    /// is returned as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TakeNormalDamage> _Pet001Attack
    {
        get
        {
            var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pet001Attack));
            var value = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<TakeNormalDamage> result;
            if (value == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TakeNormalDamage>>(value);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the attack setter, this writes through the GC write barrier so the collector
            // sees the stored list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pet001Attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385755, XrefRangeEnd = 385785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoStartAfter()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is first resolved against the object's actual native class with
        // il2cpp_object_get_virtual_method, so an override in a further subclass runs rather than
        // this class's version; it is invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385785, XrefRangeEnd = 385804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            // Unlike DoStartAfter, this passes the method handle straight to il2cpp_runtime_invoke
            // with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385804, XrefRangeEnd = 385809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Attack()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Attack with no arguments and gets back a pointer to the enumerator
        // object it returns.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is wrapped as an Il2CppSystem
        // IEnumerator.
        var result = (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        return result;
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Attack&gt;d__4", found under Pet001's class pointer in its
    /// static constructor. Its properties read and write the native state, current, owner and
    /// damage fields by offset, and its methods forward to the native Dispose, MoveNext, Current
    /// and Reset implementations. The two Current properties call different native getters but
    /// convert the result in the same way.
    /// </summary>
    [ObfuscatedName("Pet001+<Attack>d__4")]
    public sealed class _Attack_d__4 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__damage_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The int fields are read and written directly at their offset with no write barrier,
        /// since they hold no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Holds a native object reference, so the getter wraps it through Il2CppObjectPool and the
        /// setter uses the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var value = *(nint*)(void*)num;
                Il2CppSystem.Object result;
                if (value == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the Pet001 stored in the native object as a wrapper from Il2CppObjectPool, or
        /// null when the field is zero.
        /// </summary>
        public unsafe Pet001 __4__this
        {
            get
            {
                var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var value = *(nint*)(void*)num;
                Pet001 result;
                if (value == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Pet001>(value);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _damage_5__2
        {
            get
            {
                var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage_5__2));
                return *(int*)(void*)num;
            }
            set
            {
                var num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damage_5__2));
                *(int*)(void*)num = value;
            }
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Dispose directly by its method handle, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385703, XrefRangeEnd = 385750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The native MoveNext returns its bool boxed, so the result pointer is unboxed
                // before it is read.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Only the first byte of the unboxed value is read; any nonzero byte gives true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }

        /// <summary>
        /// Calls the native generic Current getter; a zero result is returned as null, any other as
        /// an Il2CppSystem.Object wrapper.
        /// </summary>
        public Il2CppSystem.Object clb
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var result = (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                    return result;
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385750, XrefRangeEnd = 385755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Reset and rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native non-generic Current getter and converts the result the same way clb
        /// does.
        /// </summary>
        public unsafe Il2CppSystem.Object clc
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var result = (!(intPtr == (nint)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public _Attack_d__4(nint pointer)
            : base(pointer)
        {
        }

        static _Attack_d__4()
        {
            // The nested type is looked up under Pet001's class pointer, so Pet001's native class
            // must already be resolved before this runs.
            Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pet001>.NativeClassPtr, "<Attack>d__4");
            // The class is initialized before any field or method handle is looked up, so the
            // handles point into a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__damage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, "<damage>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100685575);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100685576);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100685577);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100685578);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100685579);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__4>.NativeClassPtr, 100685580);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385809, XrefRangeEnd = 385817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Pet001()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet001>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Pet001 pointer; no native constructor is invoked.
    /// </summary>
    public Pet001(nint pointer)
        : base(pointer)
    {
    }

    static Pet001()
    {
        // Sets the shared class pointer that the parameterless constructor, the nested type lookup
        // and every handle lookup below all depend on.
        Il2CppClassPointerStore<Pet001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet001");
        // Runs the native class initialization before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet001>.NativeClassPtr);
        NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet001>.NativeClassPtr, "attack");
        NativeFieldInfoPtr__Pet001Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet001>.NativeClassPtr, "_Pet001Attack");
        NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet001>.NativeClassPtr, 100685571);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet001>.NativeClassPtr, 100685572);
        NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet001>.NativeClassPtr, 100685573);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet001>.NativeClassPtr, 100685574);
    }
}
