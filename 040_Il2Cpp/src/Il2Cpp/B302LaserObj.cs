/*
 * Exposes a native IL2CPP Unity component and two nested enumerator types to managed code as thin
 * proxies that hold only a pointer to the native object. The static constructors look up the
 * native class, field and method handles once. Every property then adds a field offset to the
 * object's address to read or write native memory. Every method passes its method handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Reference values cross the boundary as
 * raw pointers: getters turn them into pooled wrappers, or null for a zero pointer, and setters
 * store them through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native B302LaserObj component. It holds no field data of its own; each
/// property reads or writes the native object's memory directly, so a value written here is what
/// the native Update and coroutines see, and the reverse.
/// </summary>
public class B302LaserObj : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The native fields
    /// keep whatever values they already hold.
    /// </summary>
    public B302LaserObj(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object's base pointer plus the field offset. For example, an object at
    /// 0x1000 with an offset of 0x10 reads the bool at 0x1010. The field stores a value, not a
    /// reference, so it is read and written in place with no write barrier.
    /// </summary>
    public unsafe bool rot
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
            // detached proxy fails here rather than reading from address zero plus the offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as rot, but it reads four bytes as a float.
    /// </summary>
    public unsafe float rotSpeed
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed)) = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds a pointer to a native SpriteRenderer rather than the
    /// object itself.
    /// </summary>
    public unsafe SpriteRenderer ring
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ring));
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so assigning
            // null is accepted and stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ring)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Collider2D references. The getter wraps the array pointer itself, so
    /// indexing the result reads the live native array rather than a copy of it.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider2D> laserCol
    {
        get
        {
            // Reads the pointer stored in the field's slot, which is the array object's address,
            // not its first element.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserCol));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Animator references, using the same read, null check and write-barrier
    /// pattern as laserCol.
    /// </summary>
    public unsafe Il2CppReferenceArray<Animator> arrow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of SpriteRenderer references. It works like laserCol and arrow: null when the
    /// field holds zero, otherwise a wrapper over the live native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> warning
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object. The runtime invokes it itself when the
    /// component is enabled; calling it here runs the same native code once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141235, XrefRangeEnd = 141254)]
    public unsafe void OnEnable()
    {
        // The method takes no arguments, so a null argument array is passed.
        nint zero = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
        // Any native exception comes back through the out parameter rather than being thrown. It
        // is converted and raised here, so a failure in native code surfaces as a managed
        // exception in the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native per-frame Update, using the same null-argument call and exception
    /// check as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141254, XrefRangeEnd = 141257)]
    public unsafe void Update()
    {
        nint zero = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Ready method and returns the native IEnumerator it produces, wrapped for
    /// managed use. Nothing is advanced here: the caller must step it, for example by handing it to
    /// StartCoroutine or calling MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141266, XrefRangeEnd = 141271)]
    public unsafe Il2CppSystem.Collections.IEnumerator Ready()
    {
        nint zero = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ready_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
        // The exception is checked before the result is used, because after a native throw the
        // returned pointer is not a valid enumerator.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a wrapper around address zero.
        if (obj == (IntPtr)0)
        {
            return null;
        }
        IntPtr intPtr2 = obj;
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, in that order.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe B302LaserObj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        // This invokes the native parameterless .ctor. Without it, fields that the native
        // constructor initialises would keep their zeroed allocation values.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles to the native field descriptors, set once by the static constructor. Each property
    /// passes its handle to il2cpp_field_get_offset to find where its value lives inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rot;

    private static readonly IntPtr NativeFieldInfoPtr_rotSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_ring;

    private static readonly IntPtr NativeFieldInfoPtr_laserCol;

    private static readonly IntPtr NativeFieldInfoPtr_arrow;

    private static readonly IntPtr NativeFieldInfoPtr_warning;

    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. Each
    /// wrapper passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ready_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_LaserReady_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LaserSpin_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Private_IEnumerator_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of this type, so every handle is set before any property or method
    /// reads it. The class pointer must be assigned first, because each field and method lookup
    /// below takes it as input.
    /// </summary>
    static B302LaserObj()
    {
        // Looks up the native class by assembly file, namespace (empty here) and class name. The
        // nested enumerator types are later looked up inside this class pointer.
        Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302LaserObj");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr);
        // Field lookups are by exact native field name, so each string must match the native
        // declaration.
        NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "rot");
        NativeFieldInfoPtr_rotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "rotSpeed");
        NativeFieldInfoPtr_ring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "ring");
        NativeFieldInfoPtr_laserCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "laserCol");
        NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "arrow");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "warning");
        // Methods are located by metadata token rather than by name. Each token must belong to
        // this class in the native assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, 100666015);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, 100666016);
        NativeMethodInfoPtr_Ready_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, 100666018);
        NativeMethodInfoPtr_LaserReady_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, 100666017);
        NativeMethodInfoPtr_LaserSpin_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, 100666019);
        NativeMethodInfoPtr_End_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, 100666020);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, 100666021);
    }

    /// <summary>
    /// Proxy for a native enumerator object nested in B302LaserObj. It exposes the enumerator's
    /// stored state, current value, float argument and owning component, plus its IEnumerator
    /// members, all forwarded to native code.
    /// </summary>
    [ObfuscatedName("B302LaserObj+<End>d__11")]
    public sealed class _End_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer position of the enumerator, stored in the native object and read and written in
        /// place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object most recently yielded. It is stored as a native reference, so reads return
        /// null for zero and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored on the enumerator object and read in place like the other value fields.
        /// </summary>
        public unsafe float spinTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinTime)) = value;
            }
        }

        /// <summary>
        /// The B302LaserObj the enumerator belongs to. A zero pointer reads as null.
        /// </summary>
        public unsafe B302LaserObj __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<B302LaserObj>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator and raises any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it yielded another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141152, XrefRangeEnd = 141164)]
        public unsafe bool MoveNext()
        {
            nint zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed as an object. il2cpp_object_unbox gives the
            // address of its payload, which is then read as a bool. This runs only after the
            // exception check, so a failed call never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current. It returns the native current value wrapped,
        /// or null when the native value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                nint zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (obj == (IntPtr)0)
                {
                    return null;
                }
                IntPtr intPtr2 = obj;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator and raises any native exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141164, XrefRangeEnd = 141169)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It calls a separate native getter from the generic
        /// property but unwraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                nint zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (obj == (IntPtr)0)
                {
                    return null;
                }
                IntPtr intPtr2 = obj;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Field handles for this nested type, resolved by its own static constructor and distinct
        /// from the outer class's handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_spinTime;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the nested type, each resolved from a metadata token within the
        /// nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Sets the class pointer first, because every field and method lookup below depends on it.
        /// </summary>
        static _End_d__11()
        {
            // The nested type is found by name inside the outer class's native class pointer, so
            // that pointer must already be set.
            Il2CppClassPointerStore<_End_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "<End>d__11");
            // Runs the nested native class's static initialisation before its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr);
            // The field name strings must match the native field names exactly, including their
            // angle-bracket prefixes.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_spinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, "spinTime");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, 100666022);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, 100666023);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, 100666024);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, 100666025);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, 100666026);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_End_d__11>.NativeClassPtr, 100666027);
        }

        /// <summary>
        /// Wraps an existing native enumerator object by pointer without running native code.
        /// </summary>
        public _End_d__11(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a second native enumerator nested in B302LaserObj. It works like the End
    /// enumerator but stores only its state, current value and owner, with no float field.
    /// </summary>
    [ObfuscatedName("B302LaserObj+<Ready>d__9")]
    public sealed class _Ready_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer position of this enumerator, read and written in place at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last yielded object. Null is returned for a zero pointer, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning B302LaserObj, wrapped through the object pool, or null if the field is zero.
        /// </summary>
        public unsafe B302LaserObj __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<B302LaserObj>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator and raises any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs one native step of this enumerator and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141169, XrefRangeEnd = 141230)]
        public unsafe bool MoveNext()
        {
            nint zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native boolean result after the exception check; the same reasoning
            // applies as in the other enumerator's MoveNext.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic Current, wrapped through the object pool or null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                nint zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (obj == (IntPtr)0)
                {
                    return null;
                }
                IntPtr intPtr2 = obj;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator and raises any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141230, XrefRangeEnd = 141235)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current; the result is handled like the generic getter, but the call goes to
        /// its own native method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                nint zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (obj == (IntPtr)0)
                {
                    return null;
                }
                IntPtr intPtr2 = obj;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Field handles for this enumerator, filled in by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for this enumerator, resolved by token within the nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type and its handles before first use, assigning the class pointer
        /// before the lookups that need it.
        /// </summary>
        static _Ready_d__9()
        {
            // The lookup goes through the outer class pointer, so the outer type's class pointer
            // must be set before this runs.
            Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302LaserObj>.NativeClassPtr, "<Ready>d__9");
            // Initialises the nested native class before its field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, 100666028);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, 100666029);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, 100666030);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, 100666031);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, 100666032);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ready_d__9>.NativeClassPtr, 100666033);
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer; no native constructor runs.
        /// </summary>
        public _Ready_d__9(IntPtr pointer) : base(pointer)
        {
        }
    }
}
