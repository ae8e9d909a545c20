/*
 * Exposes a native pet object to managed code through Il2CppInterop, with no managed state of its
 * own: every property and call here reads, writes or invokes the native object behind the wrapper.
 * A static constructor first resolves the native class, its two fields by name and its methods by
 * token into static pointers. Each accessor then combines those pointers with the wrapper's native
 * address. Reference fields are read by following a pointer at the field offset and mapping it
 * through Il2CppObjectPool, and are written through the GC write barrier. Calls go through
 * il2cpp_runtime_invoke and rethrow any native exception, while a nested class exposes a native
 * enumerator's fields and IEnumerator members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Subclass of PlayerPet that declares no instance fields of its own; its properties touch only
/// native memory located through the static field handles below.
/// </summary>
public class Pet005 : PlayerPet
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_attack;
    public unsafe TakeNormalDamage attack
    {
        get
        {
            // Slot address is the native object address plus the field offset; with an offset of
            // 24, the pointer is read from the object address + 24.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005.NativeFieldInfoPtr_attack);
            nint num2 = *(nint*)num;
            TakeNormalDamage result;
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool to wrap address 0.
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the non-zero native pointer to a managed
                // TakeNormalDamage wrapper.
                result = Il2CppObjectPool.Get<TakeNormalDamage>(num2);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference held in
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005.NativeFieldInfoPtr_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__Pet005Attack;
    /// <summary>
    /// Same read and write pattern as attack, but the slot holds a native generic List of
    /// TakeNormalDamage, wrapped through the pool on read and stored with the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TakeNormalDamage> _Pet005Attack
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005.NativeFieldInfoPtr__Pet005Attack);
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<TakeNormalDamage> result;
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TakeNormalDamage>>(num2);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005.NativeFieldInfoPtr__Pet005Attack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

    /// <summary>
    /// Dispatch happens natively: il2cpp_object_get_virtual_method resolves the method on the
    /// object's actual native class. A native override in a subclass therefore runs, rather than
    /// always Pet005's own body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385971L, XrefRangeEnd = 386001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DoStartAfter()
    {
        // Converts this to its native pointer up front; the value is discarded and the conversion
        // is repeated in the invoke arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array passes no arguments; a native exception comes back through exc
        // instead of unwinding through managed code.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet005.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows the native exception captured in exc, if any, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Unlike DoStartAfter, the method pointer is invoked directly with no virtual lookup, so
    /// Pet005's own native OnDisable is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386001L, XrefRangeEnd = 386020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Pet005.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

    /// <summary>
    /// Returns the native result of Attack as a managed Il2CppSystem.Collections.IEnumerator
    /// wrapper; a zero pointer from the call becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386020L, XrefRangeEnd = 386025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result is a reference type, so the returned pointer is the object itself and needs
        // no unboxing, unlike the bool that MoveNext gets back.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(Pet005.NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == 0L)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Wraps a native enumerator class nested in Pet005. Its properties expose the stored state
    /// counter, the current value, the owning pet, an int damage local and a float wt local. Its
    /// methods forward MoveNext, both Current getters, Reset and Dispose to the native
    /// implementations.
    /// </summary>
    [ObfuscatedName("Pet005+<Attack>d__4")]
    public sealed class _Attack_d__4 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Int field read and written as 4 raw bytes at its offset; plain values hold no
        /// references, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr___1__state);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr___1__state);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Raw field behind the enumerator's current value; this getter reads the slot itself
        /// instead of calling the native Current getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the outer class's
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Pet005 this enumerator refers to, read and written like the other reference fields,
        /// through the pool and the barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        public unsafe Pet005 __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)num;
                Pet005 result;
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Pet005>(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int local kept on the native enumerator object between calls; stored as a plain 4-byte
        /// slot like __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__damage_5__2;
        public unsafe int _damage_5__2
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr__damage_5__2);
                return *(int*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr__damage_5__2);
                *(int*)objectPointer = value;
            }
        }

        /// <summary>
        /// Float local stored the same way, read and written as a 4-byte float with no barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__wt_5__3;
        public unsafe float _wt_5__3
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr__wt_5__3);
                return *(float*)objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pet005._Attack_d__4.NativeFieldInfoPtr__wt_5__3);
                *(float*)objectPointer = value;
            }
        }

        // Methods
        static _Attack_d__4()
        {
            // The nested class is looked up through the outer class pointer, so Pet005's class
            // pointer must already be set when this runs, or the lookup has no parent to search.
            Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pet005>.NativeClassPtr, "<Attack>d__4");
            // Runs the native class initializer before any of its fields or methods are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr);
            // Field handles are found by their native names, which differ from the managed
            // property names and must match them exactly.
            Pet005._Attack_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, "<>1__state");
            Pet005._Attack_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, "<>2__current");
            Pet005._Attack_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, "<>4__this");
            Pet005._Attack_d__4.NativeFieldInfoPtr__damage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, "<damage>5__2");
            Pet005._Attack_d__4.NativeFieldInfoPtr__wt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, "<wt>5__3");
            // Methods are resolved by metadata token rather than by name; each static pointer
            // below is tied to exactly one token.
            Pet005._Attack_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, 100685593);
            Pet005._Attack_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, 100685594);
            Pet005._Attack_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, 100685595);
            Pet005._Attack_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, 100685596);
            Pet005._Attack_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, 100685597);
            Pet005._Attack_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005._Attack_d__4>.NativeClassPtr, 100685598);
        }

        /// <summary>
        /// Wraps an existing native enumerator at pointer; no native constructor runs.
        /// </summary>
        public _Attack_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invokes the native IDisposable.Dispose implementation directly, with no virtual lookup.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only exceptions are checked afterwards, since Dispose returns nothing.
            IL2CPP.il2cpp_runtime_invoke(Pet005._Attack_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Advances the native enumerator by one step; by IEnumerator rules, it returns false once
        /// no further item exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385878L, XrefRangeEnd = 385966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(Pet005._Attack_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed. Unboxing gives the address of the
            // value inside the box, which is read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native getter each time rather than reading __2__current, so the result is
        /// whatever that getter returns; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(Pet005._Attack_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (ptr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset; any exception it raises is rethrown here as a
        /// managed one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 385966L, XrefRangeEnd = 385971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Pet005._Attack_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Non-generic Current: same steps as the generic getter, but through its own method
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(Pet005._Attack_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (ptr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }
    }

    /// <summary>
    /// The runtime runs this before Pet005 is first used, so every static pointer is filled before
    /// any accessor, invoke or allocation reads it.
    /// </summary>
    static Pet005()
    {
        // The class is found by assembly, empty namespace and name. il2cpp_object_new and the
        // nested class lookup both depend on this pointer.
        Il2CppClassPointerStore<Pet005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet005");
        // Initializes the native class before its field handles and method pointers are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet005>.NativeClassPtr);
        Pet005.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet005>.NativeClassPtr, "attack");
        Pet005.NativeFieldInfoPtr__Pet005Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet005>.NativeClassPtr, "_Pet005Attack");
        // Each native method is bound by token, including the parameterless constructor used
        // further down.
        Pet005.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005>.NativeClassPtr, 100685589);
        Pet005.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005>.NativeClassPtr, 100685590);
        Pet005.NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005>.NativeClassPtr, 100685591);
        Pet005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet005>.NativeClassPtr, 100685592);
    }

    /// <summary>
    /// Wraps a native Pet005 object that already exists at pointer, without running its native
    /// constructor.
    /// </summary>
    public Pet005(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object. The this(...) call allocates it with il2cpp_object_new and
    /// wraps the pointer, and then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386025L, XrefRangeEnd = 386033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Pet005()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet005>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, on the freshly wrapped object, with
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(Pet005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception is rethrown here and the new wrapper is
        // never returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
