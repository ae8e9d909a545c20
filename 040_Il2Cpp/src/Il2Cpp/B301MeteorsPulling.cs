/*
 * Wraps a native IL2CPP class and its nested enumerator so managed code can create them and drive
 * them through the IL2CPP runtime. The static constructors resolve each native class pointer once
 * and cache the method and field handles found on it. Every wrapper method hands a handle,
 * this.Pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native exception
 * as a managed one. The nested enumerator exposes its state, current value and owner by reading
 * and writing native memory at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native object: the pointer constructor adopts an existing native object,
/// while the boss constructor allocates a new one and runs the native constructor on it.
/// </summary>
public class B301MeteorsPulling : B301MeteorsPattern
{
    // Methods

    [CallerCount(135)]
    [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B301MeteorsPulling(B301StateManager boss) : this(il2cpp_object_new(Il2CppClassPointerStore<B301MeteorsPulling>.NativeClassPtr))
    {
        // num receives the native exception pointer from the invoke and is checked right after the
        // call.
        nint num;
        // One-slot argument array on the stack, sized for the single B301StateManager parameter of
        // the native constructor, and valid only for the duration of this call.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppObjectBaseToPtr(boss);
        // The object was already allocated by the this(...) chain, so this call only runs the
        // native constructor body against this.Pointer with boss as its argument.
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0, this.Pointer, (void**)intPtr, out num);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor fails the managed constructor too.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Native method handle, set once by the static constructor and read by the boss constructor;
    /// it stays zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0;

    private static readonly nint NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_IEnumerator_Boolean_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_Boolean_0;

    // Constructors

    public B301MeteorsPulling(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised first, because every method
    /// lookup below takes that pointer as its input.
    /// </summary>
    static B301MeteorsPulling()
    {
        // Looks the class up by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<B301MeteorsPulling>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "B301MeteorsPulling");
        // Runs the native class initialiser so native static state is ready before any instance or
        // method handle is used.
        il2cpp_runtime_class_init(Il2CppClassPointerStore<B301MeteorsPulling>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class pointer stored above.
        NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsPulling>.NativeClassPtr, 100664712);
        NativeMethodInfoPtr_MeteorsPattern_Protected_Virtual_IEnumerator_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsPulling>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorsPulling>.NativeClassPtr, 100664714);
    }

    // Nested Types

    [ObfuscatedName("B301MeteorsPulling+<MeteorsPattern>d__1")]
    public sealed class _MeteorsPattern_d__1 : Il2CppSystem.Object
    {
        // Properties

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                // Invokes the native generic Current getter with no arguments; num carries any
                // native exception.
                nint intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = intPtr2;
                // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native pointer.
                Il2CppSystem.Object value = (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                return value;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                // Same conversion as the generic getter, but through the native non-generic
                // IEnumerator.Current method.
                nint intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr = intPtr2;
                Il2CppSystem.Object value = (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                return value;
            }
        }

        /// <summary>
        /// The int is read at the field's offset inside the native object, and that offset is asked
        /// of the runtime on every access using the field handle cached in the static constructor.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)(((byte*)(void*)this.Pointer) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)ptr);
            }
            // Writes the int straight into native memory with no barrier, since an int holds no
            // object reference.
            set
            {
                *(int*)(((byte*)(void*)this.Pointer) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The slot holds a native object pointer; a zero slot reads back as null rather
                // than as a wrapper.
                nint ptr = (nint)(((byte*)(void*)this.Pointer) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num = *(nint*)ptr;
                Il2CppSystem.Object value = (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
                return value;
            }
            set
            {
                nint pointer = this.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference, which a raw pointer write would skip.
                il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the owning B301MeteorsPulling; get and set follow the same offset, null and
        /// write-barrier rules as __2__current.
        /// </summary>
        public unsafe B301MeteorsPulling __4__this
        {
            get
            {
                nint ptr = (nint)(((byte*)(void*)this.Pointer) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *(nint*)ptr;
                B301MeteorsPulling value = (num != 0) ? Il2CppObjectPool.Get<B301MeteorsPulling>(num) : null;
                return value;
            }
            set
            {
                nint pointer = this.Pointer;
                il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles filled by token in the static constructor; each wrapper below passes one
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Methods

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint num;
            // The native Dispose takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            nint num;
            void** intPtr = null;
            // The native call returns the bool boxed, as an object pointer.
            nint value = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Exceptions are raised before this line, so unboxing happens only after a successful
            // call; the bool is read through the pointer to the boxed value.
            return *(bool*)il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131167, XrefRangeEnd = 131172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint num;
            void** intPtr = null;
            // Reset is forwarded as is; any native exception is rethrown on the next line.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Constructors

        public _MeteorsPattern_d__1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static _MeteorsPattern_d__1()
        {
            Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<B301MeteorsPulling>.NativeClassPtr, "<MeteorsPattern>d__1");
            il2cpp_runtime_class_init(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr);
            // Fields are looked up by their native names, which contain angle brackets, while the
            // methods below are looked up by token.
            NativeFieldInfoPtr___1__state = GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = GetIl2CppField(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664718);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664719);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_MeteorsPattern_d__1>.NativeClassPtr, 100664720);
        }
    }
}
