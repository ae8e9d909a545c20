/*
 * Gives managed code access to a native Unity game class that derives from Monster. Each wrapper
 * method forwards to the matching native method through il2cpp_runtime_invoke, checks for a native
 * exception, and converts the result into a managed value or wrapper. Each property reads or
 * writes a native field at a byte offset looked up at run time. The static constructor must
 * resolve the class pointer before the field and method handles that every member depends on. Two
 * nested classes wrap native enumerator objects, exposing their stepping methods and their state,
 * current-value and owner fields.
 */
namespace Il2Cpp;

/// <summary>
/// Keeps no instance data on the managed side; every property reads or writes the native object's
/// memory. Two wrappers around the same native pointer therefore always see the same values.
/// </summary>
public class Totem_B001 : Monster
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126572, XrefRangeEnd = 126585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Receives the native exception object pointer from the invoke; it is zero when the native
        // method returned normally.
        nint exception;
        // Passes null as the argument array because the native method takes no parameters. The
        // instance is handed over as the native pointer behind this wrapper, not as the managed
        // object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a nonzero exception pointer into a managed exception thrown at this point, so a
        // native failure reaches the caller instead of being dropped silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126585, XrefRangeEnd = 126590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CheckPlayer()
    {
        nint exception;
        // For a reference-type result, the invoke returns the object pointer itself, so no
        // unboxing step is needed here, unlike the Vector3 and bool results further down.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayer_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
        // the native enumerator. Callers must check for null before stepping it.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126590, XrefRangeEnd = 126601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TakeHitDamage()
    {
        nint exception;
        // The native method returns void, so the invoke result is ignored and only the exception
        // check that follows matters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeHitDamage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126601, XrefRangeEnd = 126606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator TakeDamage()
    {
        nint exception;
        // Same invoke shape as CheckPlayer but with TakeDamage's own method handle. Mixing up the
        // two handles would silently run the wrong native coroutine body.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null for a zero pointer; otherwise returns a pooled wrapper typed only as the
        // non-generic enumerator interface.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126609, RefRangeEnd = 126610, XrefRangeStart = 126606, XrefRangeEnd = 126609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetAnimation()
    {
        nint exception;
        // Forwards to the native SetAnimation with no arguments. Any effect it has shows up only
        // through native state, for example the fields exposed by the properties below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126610, XrefRangeEnd = 126612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActiveEffectOn()
    {
        nint exception;
        // Same no-argument pattern. The only managed-side outcome is either a normal return or a
        // thrown exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveEffectOn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void HitTarget()
    {
        nint exception;
        // Uses the handle of the parameterless HitTarget overload. The TakeDamageInfo overload
        // below has a separate handle, and the two must not be swapped, because the argument count
        // must match what the native method expects.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
    {
        nint exception;
        // Argument array with one pointer slot per native parameter. It is stack-allocated, so it
        // only lives until this method returns, which is enough because the invoke finishes before
        // then.
        nint* args = stackalloc nint[1];
        // TakeDamageInfo is held as a boxed native value. Unboxing yields the address of its raw
        // struct data, which is the form the runtime takes for value-type arguments. A null
        // takeDamageInfo is rejected by the NotNull conversion rather than sent as a zero pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)takeDamageInfo));
        // args is cast to void** to match the invoke signature. The native method receives the
        // struct data that the single slot points to.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126612, XrefRangeEnd = 126613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.Vector3 GetCenterPos()
    {
        nint exception;
        // For a Vector3 return type, the runtime hands back a boxed copy, so result is an object
        // pointer rather than the vector itself.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the boxed struct's data. Dereferencing it copies the three
        // floats into a managed Vector3 that no longer depends on the box.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126613, XrefRangeEnd = 126614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Totem_B001() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr))
    {
        nint exception;
        // Runs the native instance constructor on the freshly allocated object. Skipping it would
        // leave the native fields in their just-allocated state instead of whatever the native
        // constructor sets.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native enumerator class nested under Totem_B001 for CheckPlayer. MoveNext,
    /// Current, Reset and Dispose are forwarded to native code, and the state, current and owner
    /// fields are exposed as properties over the native object's memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Totem_B001+<CheckPlayer>d__9")]
    public sealed class _CheckPlayer_d__9 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception;
            // Forwards to the native explicit IDisposable.Dispose implementation using this
            // class's own handle, which is separate from the TakeDamage enumerator's handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126519, XrefRangeEnd = 126552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint exception;
            // Advances the native enumerator. Its bool result comes back boxed, like any
            // value-type return from the invoke.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the bool out of the box. Following the IEnumerator contract, true means
            // Current now holds the next value and false means the sequence has ended.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface. It calls a different native
        /// method from the non-generic Current below, so each has its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                // No arguments are passed; the native getter reads the enumerator's current value
                // and returns it as an object pointer.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null, which is a legitimate current value, for example
                // when a coroutine yields null.
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126552, XrefRangeEnd = 126557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exception;
            // Forwards to the native Reset. Whatever the native side does, including throwing,
            // surfaces through the exception check that follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It uses its own native method handle even though it
        /// returns the same managed type as the generic property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null for a zero pointer, otherwise a pooled Il2CppSystem.Object wrapper. Callers
                // must cast it to a concrete type themselves.
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Native int field read and written in place at its offset. No write barrier is needed
        /// because it holds no object reference, and the offset is looked up again on every access.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Native object-reference field holding the enumerator's current value, accessed without
        /// going through the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Address of the field inside the native object, computed as the object pointer
                // plus the field's byte offset.
                nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint fieldPtr = *intPtr;
                // The stored pointer is wrapped through the object pool, or null when the field is
                // zero.
                return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
            }
            set
            {
                // A null value converts to a zero pointer here, so assigning null clears the
                // native field.
                nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector records that this object now references the new
                // value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), il2CppObjectBaseToPtr1);
            }
        }

        /// <summary>
        /// Reference back to the owning Totem_B001. Reading it yields a pooled wrapper for that
        /// native object, or null if the field is zero.
        /// </summary>
        public unsafe Totem_B001 __4__this
        {
            get
            {
                nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint fieldPtr = *intPtr;
                return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Totem_B001>(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different Totem_B001 repoints the native field. The write goes
                // through the barrier, as with __2__current.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), il2CppObjectBaseToPtr1);
            }
        }

        /// <summary>
        /// Finds the nested native class through the outer class pointer, so Totem_B001's class
        /// pointer must already be set. It then initializes the class and fills every handle the
        /// members above use.
        /// </summary>
        static _CheckPlayer_d__9()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "<CheckPlayer>d__9");
            // Runs the nested class's native static initialization before any field offset or
            // method is used on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr);
            // Field handles are found by their exact native names. If a lookup fails, every
            // property built on that handle stops working.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, "<>4__this");
            // Method handles are found by metadata token. Each accessor above relies on its handle
            // being set here before first use.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckPlayer_d__9>.NativeClassPtr, 100663972);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without allocating anything. The object pool
        /// uses this shape when turning a pointer into a wrapper.
        /// </summary>
        public _CheckPlayer_d__9(nint pointer) : base(pointer) { }

        /// <summary>
        /// Set once by the static constructor. il2cpp_field_get_offset turns it into the byte
        /// offset that __1__state reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle that MoveNext invokes. It is zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Same wrapper shape as the CheckPlayer enumerator but bound to the TakeDamage nested native
    /// class. Its handles are separate statics, so instances of the two classes never share offsets
    /// or methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Totem_B001+<TakeDamage>d__11")]
    public sealed class _TakeDamage_d__11 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception;
            // Disposes through this class's own Dispose handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126557, XrefRangeEnd = 126567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint exception;
            // Steps the TakeDamage enumerator natively. The boxed bool result is unpacked on the
            // next line after the exception check.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                // Generic-interface Current getter for this enumerator. It is resolved separately
                // from the CheckPlayer enumerator's getter.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126567, XrefRangeEnd = 126572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exception;
            // Native Reset for this enumerator. Failures are raised as managed exceptions right
            // after the call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                // Non-generic Current getter. A zero result maps to null below.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe int __1__state
        {
            // Reads this enumerator's own state int at the offset resolved for this nested class,
            // which may differ from the CheckPlayer enumerator's offset.
            get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored current-value pointer directly from the native field rather
                // than through a Current getter.
                nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint fieldPtr = *intPtr;
                return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new current value, or zero when null was
                // assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), il2CppObjectBaseToPtr1);
            }
        }

        public unsafe Totem_B001 __4__this
        {
            get
            {
                nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint fieldPtr = *intPtr;
                // Owner back-reference, wrapped as Totem_B001 or returned as null.
                return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Totem_B001>(fieldPtr);
            }
            set
            {
                nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Repoints the owner field through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), il2CppObjectBaseToPtr1);
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, then fills its own field
        /// handles and method handles.
        /// </summary>
        static _TakeDamage_d__11()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "<TakeDamage>d__11");
            // Initializes the nested native class before its offsets are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr);
            // Same field names as the CheckPlayer enumerator, but looked up on this class, so the
            // handles are distinct.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TakeDamage_d__11>.NativeClassPtr, 100663978);
        }

        /// <summary>
        /// Pointer constructor used when an existing native TakeDamage enumerator is wrapped.
        /// </summary>
        public _TakeDamage_d__11(nint pointer) : base(pointer) { }

        /// <summary>
        /// Set once in this class's static constructor and used by __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Native GameObject reference field. The getter returns null when the field is zero, and the
    /// setter stores through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject activeEffect
    {
        get
        {
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffect));
            nint fieldPtr = *intPtr;
            return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set
        {
            // Null converts to a zero pointer, so assigning null clears the native reference.
            nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffect), il2CppObjectBaseToPtr1);
        }
    }

    /// <summary>
    /// Another GameObject reference field with the same read and barrier-write pattern, at its own
    /// native offset.
    /// </summary>
    public unsafe UnityEngine.GameObject TotemFire
    {
        get
        {
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotemFire));
            nint fieldPtr = *intPtr;
            return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set
        {
            nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotemFire), il2CppObjectBaseToPtr1);
        }
    }

    /// <summary>
    /// Reference to a Light2D component from Unity's Universal render pipeline, wrapped through the
    /// object pool on read.
    /// </summary>
    public unsafe UnityEngine.Rendering.Universal.Light2D light
    {
        get
        {
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
            nint fieldPtr = *intPtr;
            return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.Light2D>(fieldPtr);
        }
        set
        {
            nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), il2CppObjectBaseToPtr1);
        }
    }

    /// <summary>
    /// Native float read and written in place. No barrier is needed since it holds no reference.
    /// </summary>
    public unsafe float timer
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
    }

    /// <summary>
    /// Float field stored inline in the native object and accessed the same way as timer.
    /// </summary>
    public unsafe float maxTime
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)) = value;
    }

    /// <summary>
    /// Holds a Unity Coroutine reference. Null means the field is zero, that is, no coroutine is
    /// stored.
    /// </summary>
    public unsafe UnityEngine.Coroutine corBlinkWhiteOutline
    {
        get
        {
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corBlinkWhiteOutline));
            nint fieldPtr = *intPtr;
            return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(fieldPtr);
        }
        set
        {
            nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corBlinkWhiteOutline), il2CppObjectBaseToPtr1);
        }
    }

    /// <summary>
    /// BoxCollider2D component reference. Writes go through the barrier so the native collector
    /// sees the new reference.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D boxCollider2D
    {
        get
        {
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D));
            nint fieldPtr = *intPtr;
            return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(fieldPtr);
        }
        set
        {
            nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D), il2CppObjectBaseToPtr1);
        }
    }

    /// <summary>
    /// Transform reference field. Reads return a pooled wrapper, or null for a zero field.
    /// </summary>
    public unsafe UnityEngine.Transform transformCenter
    {
        get
        {
            nint* intPtr = (nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformCenter));
            nint fieldPtr = *intPtr;
            return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
        }
        set
        {
            nint il2CppObjectBaseToPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformCenter), il2CppObjectBaseToPtr1);
        }
    }

    /// <summary>
    /// Field handle filled by the static constructor. Properties convert it to an offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_activeEffect;

    private static readonly nint NativeFieldInfoPtr_TotemFire;

    private static readonly nint NativeFieldInfoPtr_light;

    private static readonly nint NativeFieldInfoPtr_timer;

    private static readonly nint NativeFieldInfoPtr_maxTime;

    private static readonly nint NativeFieldInfoPtr_corBlinkWhiteOutline;

    private static readonly nint NativeFieldInfoPtr_boxCollider2D;

    private static readonly nint NativeFieldInfoPtr_transformCenter;

    /// <summary>
    /// Method handle for OnEnable. It is zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckPlayer_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_TakeHitDamage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SetAnimation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActiveEffectOn_Private_Void_0;

    /// <summary>
    /// Parameterless HitTarget handle, kept separate from the TakeDamageInfo overload's handle
    /// because both share one name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

    /// <summary>
    /// Handle for the HitTarget overload taking TakeDamageInfo, used by the wrapper that unboxes
    /// its argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

    /// <summary>
    /// Native instance constructor handle, invoked by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, since
    /// every lookup takes it as input. The nested classes' constructors also read it.
    /// </summary>
    static Totem_B001()
    {
        // Locates the native class by assembly file and class name, and publishes it in the class
        // pointer store for this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Totem_B001");
        // Runs the native class's static initialization before its fields and methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr);
        // Field handles are found by exact native field names. The properties above compute their
        // offsets from these handles.
        NativeFieldInfoPtr_activeEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "activeEffect");
        NativeFieldInfoPtr_TotemFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "TotemFire");
        NativeFieldInfoPtr_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "light");
        NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_maxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "maxTime");
        NativeFieldInfoPtr_corBlinkWhiteOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "corBlinkWhiteOutline");
        NativeFieldInfoPtr_boxCollider2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "boxCollider2D");
        NativeFieldInfoPtr_transformCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, "transformCenter");
        // Method handles are resolved by metadata token rather than by name, which keeps the three
        // HitTarget overloads that share one name apart.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_CheckPlayer_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_TakeHitDamage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_SetAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_ActiveEffectOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Totem_B001>.NativeClassPtr, 100663966);
    }

    /// <summary>
    /// Wraps an existing native Totem_B001 object without allocating or running a native
    /// constructor. The object pool and the parameterless constructor both go through this.
    /// </summary>
    public Totem_B001(nint pointer) : base(pointer) { }
}
