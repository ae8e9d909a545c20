/*
 * Gives managed code access to a native IL2CPP projectile class and to the native enumerator type
 * nested inside it. The static constructors resolve the class pointers and the native field and
 * method handles once, and every member afterwards works through those cached handles. Field
 * properties read and write raw memory at the field's offset inside the native object. Method
 * wrappers call il2cpp_runtime_invoke and turn any native exception into a managed one. The nested
 * enumerator wrapper exposes MoveNext, Current, Reset and Dispose, plus in-place access to the
 * enumerator's stored fields, including a reference back to the owning projectile.
 */
namespace Il2Cpp;

/// <summary>
/// Each instance is a managed wrapper around a pointer to a native object; because it derives from
/// MonsterProjectile, the base wrapper's members work on that same native object.
/// </summary>
public class M309_Projectile_Large : MonsterProjectile
{
    /// <summary>
    /// Native handle for the proj_movespeed field, set by the static constructor and used only to
    /// ask for the field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_proj_movespeed;

    /// <summary>
    /// Native handle for proj_rotationalspeed, used the same way: only to obtain its byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_proj_rotationalspeed;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetProj_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TwinkleProj_Private_IEnumerator_Single_0;

    /// <summary>
    /// Native handle of the parameterless constructor, invoked by the public parameterless
    /// constructor once the object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the type, and fills every static handle that the members
    /// below depend on; if any lookup here fails, all later accesses would be working with an unset
    /// handle.
    /// </summary>
    static M309_Projectile_Large()
    {
        // The class pointer has to be stored first, because each later lookup takes it as its
        // first argument; moving this line down would pass an unset pointer to them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M309_Projectile_Large");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr);
        // Fields are looked up by their exact native names, so these strings have to match the
        // native field names character for character.
        M309_Projectile_Large.NativeFieldInfoPtr_proj_movespeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr, "proj_movespeed");
        M309_Projectile_Large.NativeFieldInfoPtr_proj_rotationalspeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr, "proj_rotationalspeed");
        // Methods are resolved by metadata token rather than by name, so these fixed numbers are
        // tied to the exact native assembly being loaded.
        M309_Projectile_Large.NativeMethodInfoPtr_SetProj_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr, 100669479);
        M309_Projectile_Large.NativeMethodInfoPtr_TwinkleProj_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr, 100669480);
        M309_Projectile_Large.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr, 100669481);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe M309_Projectile_Large() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr))
    {
        System.IntPtr trampolineNativeExceptionPtr;
        System.IntPtr* native_args = stackalloc System.IntPtr[1];
        // The native constructor takes no arguments, and its return value is ignored; only the
        // exception pointer matters, because it tells whether the native constructor threw.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M309_Projectile_Large.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out trampolineNativeExceptionPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failure
        // in the native constructor surfaces as a failed construction here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(trampolineNativeExceptionPtr);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating anything or
    /// running any native constructor; this is the path to use when a pointer has been obtained
    /// from native code.
    /// </summary>
    public M309_Projectile_Large(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float at proj_movespeed's offset in native memory directly; no native
    /// getter or setter runs, so the raw value is all that changes.
    /// </summary>
    public unsafe float proj_movespeed
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address; for
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018, where the four float
            // bytes are read.
            System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large.NativeFieldInfoPtr_proj_movespeed));
            return *(float*) ptrToValue;
        }
        set
        {
            System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large.NativeFieldInfoPtr_proj_movespeed));
            *(float*) ptrToValue = value;
        }
    }

    /// <summary>
    /// Same in-place offset scheme as proj_movespeed, applied to proj_rotationalspeed.
    /// </summary>
    public unsafe float proj_rotationalspeed
    {
        get
        {
            System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large.NativeFieldInfoPtr_proj_rotationalspeed));
            return *(float*) ptrToValue;
        }
        set
        {
            System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large.NativeFieldInfoPtr_proj_rotationalspeed));
            *(float*) ptrToValue = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type that the static constructor below finds by name under the outer
    /// class; it has enumerator members, and the only constructor takes an existing native pointer,
    /// so instances wrap objects created on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("M309_Projectile_Large+<TwinkleProj>d__3")]
    public sealed class _TwinkleProj_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle and the four below are looked up by native field name in the static
        /// constructor and used only to compute each field's offset for the properties further
        /// down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_count;

        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested type through the outer class's pointer, so that pointer has to be set
        /// already; then initialises the type and resolves its field and method handles in the same
        /// order as the outer class does.
        /// </summary>
        static _TwinkleProj_d__3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large>.NativeClassPtr, "<TwinkleProj>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr);
            M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, "<>1__state");
            M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, "<>2__current");
            M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, "<>4__this");
            M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, "count");
            M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, "<i>5__2");
            M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, 100669482);
            M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, 100669483);
            M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, 100669484);
            M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, 100669485);
            M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, 100669486);
            M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M309_Projectile_Large._TwinkleProj_d__3>.NativeClassPtr, 100669487);
        }

        /// <summary>
        /// Calls the native Dispose of the enumerator with no arguments; any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr trampolineNativeExceptionPtr;
            // A zero-length argument buffer is enough, since the native method takes no
            // parameters, but il2cpp_runtime_invoke still needs a pointer to be passed.
            System.IntPtr* native_args = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out trampolineNativeExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(trampolineNativeExceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170878, XrefRangeEnd = 170892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr trampolineNativeExceptionPtr;
            System.IntPtr* native_args = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out trampolineNativeExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(trampolineNativeExceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed and
            // read from the box; the exception check has to run first, because a failed call
            // leaves no usable result.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Gets the current value through the native getter of the generic enumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            get
            {
                System.IntPtr trampolineNativeExceptionPtr;
                System.IntPtr* native_args = stackalloc System.IntPtr[0];
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out trampolineNativeExceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(trampolineNativeExceptionPtr);
                System.IntPtr valuePointer = returnValue;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // through the object pool.
                return returnValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer) : null;
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170892, XrefRangeEnd = 170897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr trampolineNativeExceptionPtr;
            System.IntPtr* native_args = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out trampolineNativeExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(trampolineNativeExceptionPtr);
        }

        /// <summary>
        /// Behaves like the generic Current but goes through the native getter of the non-generic
        /// enumerator interface, resolved as a separate handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            get
            {
                System.IntPtr trampolineNativeExceptionPtr;
                System.IntPtr* native_args = stackalloc System.IntPtr[0];
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M309_Projectile_Large._TwinkleProj_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out trampolineNativeExceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(trampolineNativeExceptionPtr);
                System.IntPtr valuePointer = returnValue;
                return returnValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer) : null;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator object; no native code runs.
        /// </summary>
        public _TwinkleProj_d__3(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field of the enumerator, read and written in place at its offset; a write goes
        /// straight into native memory without running any native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___1__state));
                return *(int*) ptrToValue;
            }
            set
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___1__state));
                *(int*) ptrToValue = value;
            }
        }

        /// <summary>
        /// Reference field holding an object: a zero pointer reads as null, and any other pointer
        /// reads as a pooled managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___2__current));
                System.IntPtr valuePointer = *(System.IntPtr*) ptrToValue;
                return valuePointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer) : null;
            }
            set
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___2__current));
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than as a
                // plain pointer write, so that the native garbage collector records the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValue, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning M309_Projectile_Large, read and written like __2__current
        /// but typed as the projectile wrapper.
        /// </summary>
        public unsafe M309_Projectile_Large __4__this
        {
            get
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___4__this));
                System.IntPtr valuePointer = *(System.IntPtr*) ptrToValue;
                return valuePointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<M309_Projectile_Large>(valuePointer) : null;
            }
            set
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr___4__this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValue, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field of the enumerator, accessed in place by offset just like proj_movespeed.
        /// </summary>
        public unsafe float count
        {
            get
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr_count));
                return *(float*) ptrToValue;
            }
            set
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr_count));
                *(float*) ptrToValue = value;
            }
        }

        /// <summary>
        /// Int field of the enumerator, accessed in place by offset just like __1__state.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr__i_5__2));
                return *(int*) ptrToValue;
            }
            set
            {
                System.IntPtr ptrToValue = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M309_Projectile_Large._TwinkleProj_d__3.NativeFieldInfoPtr__i_5__2));
                *(int*) ptrToValue = value;
            }
        }
    }
}
