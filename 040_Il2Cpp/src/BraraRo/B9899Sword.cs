/*
 * Wraps a native B9899Sword object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor finds the native class, field
 * handles and method handles once, and every wrapper member then uses those cached handles. Field
 * properties work on raw object memory at the offset the runtime reports for each field. Method
 * wrappers go through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * nested class does the same for the enumerator object of the ATKCor coroutine, exposing its
 * state, current value, waitTime and the sword it belongs to.
 */
namespace BraraRo;

public class B9899Sword : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native fx field, set once by the static constructor. Each access asks the
    /// runtime for the field's offset through this handle rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fx;

    private static readonly nint NativeFieldInfoPtr_atk;

    private static readonly nint NativeFieldInfoPtr_leftAtk;

    /// <summary>
    /// Method handles below are also filled by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers that use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ATKCor_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer is stored and
    /// the native class is initialized first, because every field and method lookup below takes
    /// that class pointer as input.
    /// </summary>
    static B9899Sword()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899Sword");
        // Initializes the native class so its static state is ready before any handle taken from
        // it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr);
        BraraRo.B9899Sword.NativeFieldInfoPtr_fx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, "fx");
        BraraRo.B9899Sword.NativeFieldInfoPtr_atk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, "atk");
        BraraRo.B9899Sword.NativeFieldInfoPtr_leftAtk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, "leftAtk");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class in the loaded assembly for the handle to point at the intended method.
        BraraRo.B9899Sword.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, 100705308);
        BraraRo.B9899Sword.NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, 100705309);
        BraraRo.B9899Sword.NativeMethodInfoPtr_ATKCor_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, 100705310);
        BraraRo.B9899Sword.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, 100705311);
    }

    /// <summary>
    /// Calls the native OnEnable on this object with no arguments. The runtime reports a thrown
    /// native exception through the out parameter instead of unwinding. RaiseExceptionIfNecessary
    /// then rethrows it in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699396, XrefRangeEnd = 699401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // The native method takes no parameters, so the argument array is left null.
        System.IntPtr* native_method_params = default;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B9899Sword.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class, then wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Without the invoke step the object
    /// would be allocated but its native constructor body would never run. Any exception from that
    /// constructor is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B9899Sword()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr* native_method_params = default;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B9899Sword.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native memory is allocated and no native
    /// constructor runs. The getters below reach wrappers for existing objects through the object
    /// pool instead of calling this directly.
    /// </summary>
    public B9899Sword(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Array of GameObject references stored in the native fx field. The getter and setter touch
    /// object memory directly, without calling any native method.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> fx
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime
            // reports. For example, with the object at address A and a reported offset of 24, the
            // pointer is read from A+24.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword.NativeFieldInfoPtr_fx));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            // A zero pointer in the field means no array is assigned, so the getter returns null
            // instead of asking the pool for a wrapper.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a wrapper for the native array pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector is told about the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts
            // a null value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword.NativeFieldInfoPtr_fx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single GameObject reference held in the native atk field. It is read and written exactly as
    /// fx is: a zero pointer yields null, and writes pass through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject atk
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword.NativeFieldInfoPtr_atk));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            UnityEngine.GameObject result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword.NativeFieldInfoPtr_atk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean stored as one byte in the native object. It is not a reference, so no write barrier
    /// is needed.
    /// </summary>
    public unsafe bool leftAtk
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword.NativeFieldInfoPtr_leftAtk));
            // The byte at the field's offset is read directly as a bool.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword.NativeFieldInfoPtr_leftAtk)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator object behind the ATKCor coroutine; the attribute gives
    /// the native nested type's name. It keeps four fields: the resume state, the last yielded
    /// value, the waitTime argument and the sword that started it. MoveNext, Current, Reset and
    /// Dispose are each forwarded to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B9899Sword+<ATKCor>d__5")]
    public sealed class _ATKCor_d__5 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_waitTime;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested type under the outer class pointer, so the outer class pointer must
        /// already be set when this runs. After that, it initializes the nested class and resolves
        /// its field and method handles in the same way the outer class does.
        /// </summary>
        static _ATKCor_d__5()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword>.NativeClassPtr, "<ATKCor>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr);
            BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, "<>1__state");
            BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, "<>2__current");
            BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, "waitTime");
            BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, "<>4__this");
            BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, 100705312);
            BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, 100705313);
            BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, 100705314);
            BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, 100705315);
            BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, 100705316);
            BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B9899Sword._ATKCor_d__5>.NativeClassPtr, 100705317);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator; no arguments are passed, and any
        /// native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_method_params = default;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native coroutine by one step and returns whether it produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699387, XrefRangeEnd = 699391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_method_params = default;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out ptr);
            // The exception check comes before the unboxing below. A failing call therefore throws
            // here instead of reading from a result that may not be a boxed bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // runtime_invoke returns the bool result boxed as a native object, so it is unboxed
            // and its first byte is read as the return value.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native enumerator, fetched through a
        /// native call each time it is read.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* native_method_params = default;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr = ptr2;
                Il2CppSystem.Object result;
                // A zero result means the coroutine's current value is null; otherwise the pool
                // supplies the wrapper.
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to native code; any exception the native method throws is
        /// raised here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699391, XrefRangeEnd = 699396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* native_method_params = default;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It converts the native result just as GenericCurrent
        /// does, but calls through a separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* native_method_params = default;
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B9899Sword._ATKCor_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr = ptr2;
                Il2CppSystem.Object result;
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer. Managed code never allocates a new native
        /// enumerator through this class.
        /// </summary>
        public _ATKCor_d__5(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw resume state of the coroutine, read and written directly in object memory without
        /// calling native code. The native MoveNext uses this value to decide where to continue, so
        /// writing it changes which step runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value the coroutine last yielded, which the Current getters report. It is a reference,
        /// so writes use the GC write barrier and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ATKCor float argument kept in the enumerator object. It is a plain value, so it is
        /// read and written directly without a write barrier.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr_waitTime));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr_waitTime)) = value;
            }
        }

        /// <summary>
        /// The B9899Sword instance that owns this coroutine. It reads as null when the native field
        /// holds zero, and writes go through the write barrier like the other reference fields.
        /// </summary>
        public unsafe BraraRo.B9899Sword __4__this
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                BraraRo.B9899Sword result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B9899Sword>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B9899Sword._ATKCor_d__5.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
