/*
 * Wraps a native IL2CPP class so managed code can read and write its three object fields and call
 * its five native methods, including its constructor. It also wraps the nested iterator class
 * behind the object that MakeParticles returns. Each wrapper holds only a pointer to a native
 * object. Every field access adds a per-field offset to that pointer, and every call goes through
 * il2cpp_runtime_invoke with a cached handle. The static constructors fill those handles, and C#
 * runs them before first use. Object pointers come back as managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace BraraRo;

/// <summary>
/// Managed proxy for a native component whose data lives in IL2CPP memory. The class declares no
/// instance fields of its own, so two wrappers over the same pointer see the same state.
/// </summary>
public class P11_N110Effect : UnityEngine.MonoBehaviour
{
    // Field info for field: p with name: p and type: Il2Cpp.PlayerMovement
    private static readonly nint NativeFieldInfoPtr_p;

    /// <summary>
    /// Reference-typed field accessor. Reads and writes go straight to the native object each time,
    /// so a value read earlier can differ from the slot if native code replaces it later.
    /// </summary>
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // On every access, the field's byte offset is fetched from the cached field handle and
            // added to the object's base address. The NotNull conversion checks the wrapper before
            // that address is formed.
            nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect.NativeFieldInfoPtr_p));
            // The field slot holds a raw object pointer, read as a native-sized integer.
            nint objectPointer = *(nint*)address;
            // A zero slot maps to null. Otherwise the pool returns a managed wrapper of the
            // requested type for that pointer, so callers never handle the raw value.
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPointer);
        }

        // Passing null stores zero, which clears the native field.
        set
        {
            // The base pointer is kept on its own because the write-barrier call below needs the
            // owning object as well as the slot address.
            nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write. This tells the IL2CPP garbage collector about the new reference held by this
            // object. A raw write would bypass that bookkeeping for the referenced object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect.NativeFieldInfoPtr_p)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
        }
    }

    // Field info for field: weaponSkillDamage with name: weaponSkillDamage and type: Il2Cpp.WeaponSkillDamage
    private static readonly nint NativeFieldInfoPtr_weaponSkillDamage;

    /// <summary>
    /// Same read and write path as p, but against its own field handle. The getter returns null
    /// when the native slot is zero.
    /// </summary>
    public unsafe Il2Cpp.WeaponSkillDamage weaponSkillDamage
    {
        get
        {
            nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect.NativeFieldInfoPtr_weaponSkillDamage));
            nint objectPointer = *(nint*)address;
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(objectPointer);
        }

        set
        {
            nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect.NativeFieldInfoPtr_weaponSkillDamage)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
        }
    }

    // Field info for field: particles with name: particles and type: Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>
    private static readonly nint NativeFieldInfoPtr_particles;

    /// <summary>
    /// Returns a wrapper over the native list that the field points to, so item changes made
    /// through the result act on that same list. Assigning replaces the reference, and assigning
    /// null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> particles
    {
        get
        {
            nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect.NativeFieldInfoPtr_particles));
            nint objectPointer = *(nint*)address;
            return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
        }

        set
        {
            nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect.NativeFieldInfoPtr_particles)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// The method handles below are filled by the static constructor from metadata tokens. Each one
    /// is used only by the wrapper method whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeParticles_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets NativeClassPtr first because every later field and method lookup takes that pointer as
    /// input. Reordering these lines would resolve against an unset class.
    /// </summary>
    static P11_N110Effect()
    {
        // Finds the native class by assembly file, namespace and class name, as the loaded runtime
        // metadata spells them.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11_N110Effect");
        // Initializes the native class before its fields and methods are resolved against it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr);
        // Fields are resolved by their native names. Renaming a managed property leaves this
        // working, but changing one of these strings changes which field is found.
        P11_N110Effect.NativeFieldInfoPtr_p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, "p");
        P11_N110Effect.NativeFieldInfoPtr_weaponSkillDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, "weaponSkillDamage");
        P11_N110Effect.NativeFieldInfoPtr_particles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, "particles");
        // Methods are resolved by metadata token rather than by name. Each token here must match
        // the loaded native assembly for the right method to be found.
        P11_N110Effect.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, 100716877);
        P11_N110Effect.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, 100716878);
        P11_N110Effect.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, 100716879);
        P11_N110Effect.NativeMethodInfoPtr_MakeParticles_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, 100716880);
        P11_N110Effect.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, 100716881);
    }

    /// <summary>
    /// Invokes the native FixedUpdate body once on this object, passing no arguments and returning
    /// nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840784, XrefRangeEnd = 840800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // This first conversion only checks the wrapper. Its result is discarded, and the pointer
        // is converted again for the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        nint* il2cppMethodParams = null;
        nint il2cppMethodExceptionPtr;
        // An exception raised inside the native method is not thrown here; it is written to
        // il2cppMethodExceptionPtr. The return pointer is unused for a void method.
        nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
        // NOTE: Il2Cpp method might throw an exception;
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
    }

    /// <summary>
    /// Invokes the native OnEnable body on the same no-argument path as FixedUpdate. Any native
    /// exception is rethrown as a managed one after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840800, XrefRangeEnd = 840821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* il2cppMethodParams = null;
        nint il2cppMethodExceptionPtr;
        nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect.NativeMethodInfoPtr_OnEnable_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
        // NOTE: Il2Cpp method might throw an exception;
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
    }

    /// <summary>
    /// Invokes the native OnDisable body. Like the other void wrappers, it discards the return
    /// pointer and rethrows any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* il2cppMethodParams = null;
        nint il2cppMethodExceptionPtr;
        nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect.NativeMethodInfoPtr_OnDisable_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
        // NOTE: Il2Cpp method might throw an exception;
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
    }

    /// <summary>
    /// Invokes the native MakeParticles and returns the iterator object it produces. Stepping that
    /// iterator is done through the nested class's MoveNext.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840821, XrefRangeEnd = 840826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeParticles()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* il2cppMethodParams = null;
        nint il2cppMethodExceptionPtr;
        nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect.NativeMethodInfoPtr_MakeParticles_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
        // NOTE: Il2Cpp method might throw an exception;
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
        // The exception check runs before this conversion, so a failed call surfaces as an
        // exception instead of a null result. A zero pointer becomes null.
        return returnValuePointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValuePointer);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The chained this(...) call
    /// allocates with il2cpp_object_new and binds the pointer to this wrapper first, because the
    /// invoke below needs a live object to run against.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11_N110Effect() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is built.
        nint* il2cppMethodParams = null;
        nint il2cppMethodExceptionPtr;
        // Runs the native parameterless constructor on the freshly allocated object. If it throws,
        // the exception is raised after the native object already exists.
        nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
        // NOTE: Il2Cpp method might throw an exception;
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. This is
    /// the form used when a raw pointer becomes a wrapper.
    /// </summary>
    public P11_N110Effect(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native nested iterator class. It keeps the iterator's position in
    /// &lt;&gt;1__state, the last produced value in &lt;&gt;2__current and the owning component in
    /// &lt;&gt;4__this. It also holds a list-of-GameObject enumerator in &lt;&gt;7__wrap1 and
    /// exposes the iterator's calls as wrapper methods. The attribute records the native nested
    /// name that the static constructor also looks up.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.P11_N110Effect+<MakeParticles>d__6")]
    public sealed class _MakeParticles_d__6 : global::Il2CppSystem.Object
    {
        // Field info for field: <>1__state with name: <>1__state and type: Int32
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Integer position of the iterator, read and written directly in native memory. No write
        /// barrier is used because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___1__state));
                // This is a value-type field, so the slot is read as an int rather than as an
                // object pointer.
                return (*(int*)address);
            }

            set
            {
                // Writing this changes the position value that the native iterator code reads on
                // its next step.
                nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___1__state));
                (*(int*)address) = value;
            }
        }

        // Field info for field: <>2__current with name: <>2__current and type: Il2CppSystem.Object
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Holds the value last produced by the iterator as a native object reference. The setter
        /// uses the GC write barrier, like the outer class's reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___2__current));
                nint objectPointer = *(nint*)address;
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }

            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___2__current)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
            }
        }

        // Field info for field: <>4__this with name: <>4__this and type: TORLANEX.P11_N110Effect
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Back reference to an outer-class object, returned through the pool as a P11_N110Effect
        /// wrapper or as null when zero.
        /// </summary>
        public unsafe P11_N110Effect __4__this
        {
            get
            {
                nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)address;
                return objectPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P11_N110Effect>(objectPointer);
            }

            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___4__this)), value != null ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : global::System.IntPtr.Zero);
            }
        }

        // Field info for field: <>7__wrap1 with name: <>7__wrap1 and type: Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>+Enumerator<UnityEngine.GameObject>
        private static readonly nint NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Read-only, because the enumerator is a struct stored inline in the iterator object
        /// rather than a pointer to one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>.Enumerator __7__wrap1
        {
            get
            {
                nint address = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___7__wrap1));
                // il2cpp_value_box builds a boxed object from the bytes at the field's address,
                // using the enumerator's class pointer. The wrapper is constructed over that box,
                // not over the field slot itself.
                return new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>.Enumerator>.NativeClassPtr, address));
            }
        }

        // Constructor info for constructor: .ctor
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        // Method info for method: System.IDisposable.Dispose
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        // Method info for method: MoveNext
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        // Method info for method: <MakeParticles>d__6.<>m__Finally1
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        /// <summary>
        /// Returns the iterator's current value through the native generic IEnumerator.Current
        /// implementation. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object ems
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Method info for method: System.Collections.Generic.IEnumerator<System.Object>.Current
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* il2cppMethodParams = null;
                nint il2cppMethodExceptionPtr;
                // The handle used here is declared further down the class. It is still filled by
                // the static constructor before any instance member can run.
                nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
                // NOTE: Il2Cpp method might throw an exception;
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
                return returnValuePointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValuePointer);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation. A native exception from it
        /// arrives here as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840779, XrefRangeEnd = 840784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Method info for method: System.Collections.IEnumerator.Reset
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* il2cppMethodParams = null;
            nint il2cppMethodExceptionPtr;
            nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
            // NOTE: Il2Cpp method might throw an exception;
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
        }

        /// <summary>
        /// Same path as ems, but through the non-generic IEnumerator.Current handle.
        /// </summary>
        public unsafe Il2CppSystem.Object emt
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Method info for method: System.Collections.IEnumerator.Current
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* il2cppMethodParams = null;
                nint il2cppMethodExceptionPtr;
                nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
                // NOTE: Il2Cpp method might throw an exception;
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
                return returnValuePointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValuePointer);
            }
        }

        /// <summary>
        /// Forwards to the iterator's native Dispose implementation, taking no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840746, XrefRangeEnd = 840751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Method info for method: System.IDisposable.Dispose
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* il2cppMethodParams = null;
            nint il2cppMethodExceptionPtr;
            nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
            // NOTE: Il2Cpp method might throw an exception;
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step. Following IEnumerator.MoveNext, it returns
        /// true when a new current value is available and false when the sequence has ended.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840751, XrefRangeEnd = 840776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Method info for method: MoveNext
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* il2cppMethodParams = null;
            nint il2cppMethodExceptionPtr;
            nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
            // NOTE: Il2Cpp method might throw an exception;
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the returned box. This line is reached only after the exception check has let the
            // call through.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValuePointer);
        }

        /// <summary>
        /// Invokes the native private method of this name with no arguments and discards its return
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840776, XrefRangeEnd = 840779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            // Method info for method: <MakeParticles>d__6.<>m__Finally1
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* il2cppMethodParams = null;
            nint il2cppMethodExceptionPtr;
            nint returnValuePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodParams, out il2cppMethodExceptionPtr);
            // NOTE: Il2Cpp method might throw an exception;
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodExceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer, such as the object behind MakeParticles'
        /// result, without allocating anything.
        /// </summary>
        public _MakeParticles_d__6(nint pointer) : base(pointer)
        {
        }

        // Method info for method: System.Collections.Generic.IEnumerator<System.Object>.Current
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        // Method info for method: System.Collections.IEnumerator.Reset
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        // Method info for method: System.Collections.IEnumerator.Current
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type through the outer class's pointer, so that pointer must
        /// already be set. It then resolves fields by name and methods by token, the same way the
        /// outer static constructor does.
        /// </summary>
        static _MakeParticles_d__6()
        {
            // The lookup uses the native nested name, which differs from the managed class name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect>.NativeClassPtr, "<MakeParticles>d__6");
            // The class is initialized before its fields are looked up, as in the outer class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr);
            P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, "<>1__state");
            P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, "<>2__current");
            P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, "<>4__this");
            P11_N110Effect._MakeParticles_d__6.NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, "<>7__wrap1");
            // The native constructor that takes an Int32 is resolved here, but this class has no
            // wrapper method that calls it.
            P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, 100716882);
            P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, 100716883);
            P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, 100716884);
            P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, 100716885);
            P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, 100716886);
            P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, 100716887);
            P11_N110Effect._MakeParticles_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P11_N110Effect._MakeParticles_d__6>.NativeClassPtr, 100716888);
        }
    }
}
