/*
 * Exposes a native IL2CPP MonoBehaviour class named B302SpawnSowrd, found in Assembly-CSharp.dll,
 * and a nested enumerator type to managed code through thin wrappers around native pointers. The
 * static constructors resolve the class pointers and the field and method handles once, before any
 * member can run, and every later call reuses them. Each method passes the wrapped object pointer
 * and no arguments to il2cpp_runtime_invoke, then turns any reported native exception into a
 * managed one, so the work itself happens in native code. The properties make no calls at all and
 * read or write the native fields directly at their runtime offsets.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance is only a handle to a native object, and its state lives in native memory, so two
/// wrappers over the same pointer see the same field values.
/// </summary>
public class B302SpawnSowrd : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for move. Like the other three field handles, it is filled by name in
    /// the static constructor and turned into a byte offset on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_move;

    private static readonly System.IntPtr NativeFieldInfoPtr_speed;

    private static readonly System.IntPtr NativeFieldInfoPtr_anim;

    private static readonly System.IntPtr NativeFieldInfoPtr_col;

    /// <summary>
    /// Native method handle for OnEnable. The five method handles are resolved by metadata token,
    /// so these wrappers depend on the token numbers matching the loaded native class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Make_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141480, XrefRangeEnd = 141482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The wrapper is converted to the native object pointer, which serves as the instance for
        // the invoked method.
        var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* IL2CPP_native_params = null;
        System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
        // il2cpp_runtime_invoke reports a native exception through the out parameter instead of
        // throwing it. The return value carries nothing for a void method.
        System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
        // Without this step a native exception would go unnoticed. A non-zero exception pointer
        // becomes a managed exception here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141482, XrefRangeEnd = 141487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Move()
    {
        var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* IL2CPP_native_params = null;
        System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
        // This is the same invoke pattern as OnEnable, except that the returned object pointer is
        // kept.
        System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_IEnumerator_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
        System.IntPtr obj4 = IL2CPP_native_return_value;
        // A zero pointer maps to null. Otherwise the object pool hands back a managed IEnumerator
        // wrapper for that native pointer.
        return IL2CPP_native_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj4);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141487, XrefRangeEnd = 141492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* IL2CPP_native_params = null;
        System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
        // Update, like OnEnable, takes no arguments and returns nothing, so only the exception
        // check follows the invoke.
        System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141492, XrefRangeEnd = 141503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Make()
    {
        var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* IL2CPP_native_params = null;
        System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
        // No return value is read, so an error from Make shows up only through the exception check
        // that follows.
        System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Make_Private_Void_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B302SpawnSowrd() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr))
    {
        System.IntPtr* IL2CPP_native_params = null;
        System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
        // The object pointer is fetched inline here, and it is the object that was just allocated,
        // so the native constructor runs on the new instance.
        System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_native_params, out IL2CPP_native_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
    }

    /// <summary>
    /// Runs once before the first use of the type, so every handle below is set before any method
    /// or property reads it.
    /// </summary>
    static B302SpawnSowrd()
    {
        // The class is found by assembly name, an empty namespace and the class name. Storing it
        // in Il2CppClassPointerStore makes it available to the allocation in the parameterless
        // constructor and to the nested type's lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302SpawnSowrd");
        // Native class initialisation runs before the handle lookups, so the class is ready when
        // its fields and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr);
        // Field handles are looked up by the native field names, which match the property names
        // below.
        NativeFieldInfoPtr_move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, "move");
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_col = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, "col");
        // Method handles come from fixed metadata tokens, one per wrapped method, in the order
        // OnEnable, Move, Update, Make and the constructor.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr_Move_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, 100666071);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr_Make_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, 100666073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, 100666074);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here after il2cpp_object_new.
    /// </summary>
    public B302SpawnSowrd(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place. The offset is fetched on every access and added
    /// to the object pointer, so with an offset of 24 the value is the byte 24 bytes past the
    /// object's start. No copy is kept in the wrapper.
    /// </summary>
    public unsafe bool move
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = value;
        }
    }

    /// <summary>
    /// speed is a native float at its field offset, read and written the same way as move. A write
    /// is therefore seen at once by anything reading that same native object.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// anim holds a reference to a native Animator. The getter reads the stored pointer and returns
    /// null when it is zero, and otherwise returns a pooled wrapper for that pointer.
    /// </summary>
    public unsafe UnityEngine.Animator anim
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            System.IntPtr obj28 = *(System.IntPtr*) ptr;
            return obj28 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(obj28);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// col stores a native Collider2D reference and follows the same null-mapping read and
    /// write-barrier store as anim.
    /// </summary>
    public unsafe UnityEngine.Collider2D col
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            System.IntPtr obj29 = *(System.IntPtr*) ptr;
            return obj29 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(obj29);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native type named &lt;Move&gt;d__5 that implements MoveNext, Current, Reset
    /// and Dispose and keeps its progress in four fields. Each member forwards to native code in
    /// the same way as the outer class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("B302SpawnSowrd+<Move>d__5")]
    public sealed class _Move_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the &lt;&gt;1__state field. This handle and the other three field handles are
        /// set by name in the nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose is forwarded with the same no-argument invoke pattern, and any native
            // failure is rethrown by the check below.
            var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* IL2CPP_native_params = null;
            System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
            System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141469, XrefRangeEnd = 141475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* IL2CPP_native_params = null;
            System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
            System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read by
            // unboxing the returned object. True means the enumerator advanced and Current holds
            // the new element.
            return *(bool*) IL2CPP.il2cpp_object_unbox(IL2CPP_native_return_value);
        }

        /// <summary>
        /// Current for the generic enumerator interface. It and the non-generic Current below call
        /// separate native getters, and each maps a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* IL2CPP_native_params = null;
                System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
                System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
                System.IntPtr obj4 = IL2CPP_native_return_value;
                return IL2CPP_native_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj4);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141475, XrefRangeEnd = 141480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* IL2CPP_native_params = null;
            System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
            // Reset is forwarded to native code. Whatever the native Reset does, including
            // throwing, reaches the caller through the exception check.
            System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* IL2CPP_native_params = null;
                System.IntPtr IL2CPP_native_exc = System.IntPtr.Zero;
                System.IntPtr IL2CPP_native_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2cpp_object_ptr, (void**) IL2CPP_native_params, out IL2CPP_native_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_native_exc);
                System.IntPtr obj5 = IL2CPP_native_return_value;
                return IL2CPP_native_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj5);
            }
        }

        static _Move_d__5()
        {
            // The nested class is located under the outer class pointer by its nested name rather
            // than by an assembly lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd>.NativeClassPtr, "<Move>d__5");
            // Native initialisation of the nested class comes before its field and method lookups,
            // matching the outer static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, "<i>5__2");
            // Six method handles are resolved by token, in the order constructor, Dispose,
            // MoveNext, generic Current, Reset and non-generic Current.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, 100666075);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, 100666076);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, 100666077);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, 100666078);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302SpawnSowrd._Move_d__5>.NativeClassPtr, 100666080);
        }

        public _Move_d__5(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// &lt;&gt;1__state is a raw native int, read and written at its offset with no check on
        /// the value written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// &lt;&gt;2__current is an object reference. It is read with zero mapped to null and
        /// written through the GC write barrier, like the outer reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr obj30 = *(System.IntPtr*) ptr;
                return obj30 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj30);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// &lt;&gt;4__this holds a pointer to a native B302SpawnSowrd object, and the getter
        /// returns it as the outer wrapper type.
        /// </summary>
        public unsafe B302SpawnSowrd __4__this
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr obj31 = *(System.IntPtr*) ptr;
                return obj31 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B302SpawnSowrd>(obj31);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// &lt;i&gt;5__2 is another native int field at its own offset, handled exactly like
        /// &lt;&gt;1__state.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
