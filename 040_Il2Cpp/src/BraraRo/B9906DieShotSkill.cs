/*
 * Exposes a native game object's fields and methods to managed code. It reads and writes the
 * object's memory at offsets the IL2CPP runtime reports, and it calls the object's methods through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, looks up its field
 * handles by name and its method handles by token, and every member afterwards depends on those
 * cached handles. Properties turn raw native pointers into pooled wrapper objects. Methods pass
 * arguments, rethrow native exceptions as managed ones and unbox value results. A nested type does
 * the same for a native iterator class found under this class, exposing its state, current value
 * and owner fields and its MoveNext, Reset and Dispose methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Wraps a native MonoBehaviour instance and holds no managed instance state of its own; every
/// member reads or changes the native object behind this wrapper's pointer.
/// </summary>
public class B9906DieShotSkill : MonoBehaviour
{
    /// <summary>
    /// A reference-typed native field: it reads a raw object pointer and writes through the GC
    /// write barrier, the same scheme used by boss, warning and p.
    /// </summary>
    public unsafe SpriteRenderer spr
    {
        get
        {
            // Resolves the native instance address. The NotNull variant is used because the offset
            // arithmetic below only makes sense on a real object address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on every access rather than stored. Adding
            // it to the instance address gives the slot holding the SpriteRenderer pointer.
            nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
            // A zero pointer means the native field is unset and maps to null; any other value is
            // turned into a managed wrapper by the object pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector is told that the object now refers to
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe B9906 boss
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read path as spr: a zero slot gives null, and anything else gives a pooled
            // B9906 wrapper.
            nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<B9906>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-typed field: the struct is copied in and out of the native slot directly, with no
    /// write barrier, because a Vector2 holds no object references.
    /// </summary>
    public unsafe Vector2 force
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferencing copies the two floats, so changing the returned Vector2 leaves the
            // native field untouched; assign the property to write a new value back.
            return *(Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct copy as force, here for a four-byte float.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe GameObject warning
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a C# bool at the field offset, which matches the native field's one-byte
    /// layout.
    /// </summary>
    public unsafe bool hit
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
        }
    }

    /// <summary>
    /// Holds a native PlayerMovement reference, read and written the same way as spr.
    /// </summary>
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before this type is first used, and fills every handle the members need. The
    /// class pointer must be stored and the class initialised first, because every field and method
    /// lookup below takes that pointer as input.
    /// </summary>
    static B9906DieShotSkill()
    {
        // Locates the native class by assembly file, namespace and class name. It caches the
        // result in the shared per-type store, which the parameterless constructor also reads when
        // it allocates instances.
        Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906DieShotSkill");
        // Runs the native class's static initialiser before any of its fields or methods are
        // touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr);
        // Field handles are looked up by name; each property later derives its memory offset from
        // its handle.
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "force");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "p");
        // Method handles are looked up by metadata token rather than by name, so these numbers
        // have to match the loaded assembly exactly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706058);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706059);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706060);
        NativeMethodInfoPtr_ShotCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706061);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706062);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706063);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706064);
        NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, 100706066);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so this is the path for
    /// objects the runtime already created.
    /// </summary>
    public B9906DieShotSkill(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706201, XrefRangeEnd = 706204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Parameterless native methods receive a null argument array.
        IntPtr* param = null;
        IntPtr zero = IntPtr.Zero;
        // The out parameter receives a native exception pointer, which stays zero on success. The
        // return value is ignored because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706204, XrefRangeEnd = 706235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr* param = null;
        IntPtr zero = IntPtr.Zero;
        // Invokes the native OnEnable on this instance with the same invoke-and-rethrow steps as
        // Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706235, XrefRangeEnd = 706242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr* param = null;
        IntPtr zero = IntPtr.Zero;
        // Invokes the native Update on this instance; a native exception is rethrown on the next
        // line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706242, XrefRangeEnd = 706247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShotCor()
    {
        IntPtr* param = null;
        IntPtr zero = IntPtr.Zero;
        // The result is an object pointer to the native enumerator; it is only read after the
        // exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Otherwise the pool supplies a wrapper typed as the runtime's
        // IEnumerator, which callers can step with MoveNext.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HitTarget()
    {
        IntPtr* param = null;
        IntPtr zero = IntPtr.Zero;
        // The native method that runs is fixed by the cached handle, whatever the runtime type of
        // this managed wrapper is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706247, XrefRangeEnd = 706286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
    {
        // A one-slot argument array on the stack, enough for the single parameter; it only has to
        // outlive the synchronous invoke below.
        IntPtr* ptr = stackalloc IntPtr[1];
        // TakeDamageInfo is unboxed because, for a value-type argument, the runtime expects a
        // pointer to the struct's data rather than the boxed object.
        IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
        *(IntPtr*)ptr = value;
        IntPtr* param = ptr;
        IntPtr zero = IntPtr.Zero;
        // The argument array now holds that data pointer and is handed to the native HitTarget
        // overload that takes TakeDamageInfo.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 GetCenterPos()
    {
        IntPtr* param = null;
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // Vector3 data, which is copied out by this dereference.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a fresh native instance in two steps. il2cpp_object_new allocates the object and the
    /// pointer constructor wraps it, and only then is the native .ctor invoked, so the wrapper
    /// exists before native construction runs.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9906DieShotSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr))
    {
        IntPtr* param = null;
        IntPtr zero = IntPtr.Zero;
        // Construction is a separate native call made on the object that was just allocated; any
        // native exception is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Field handles filled in the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_force;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_warning;

    private static readonly IntPtr NativeFieldInfoPtr_hit;

    private static readonly IntPtr NativeFieldInfoPtr_p;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShotCor_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type named &lt;ShotCor&gt;d__10 under this class: an iterator object
    /// that holds a state number, a current value and a reference to the owning skill.
    /// </summary>
    [ObfuscatedName("TORLANEX.B9906DieShotSkill+<ShotCor>d__10")]
    public sealed class _ShotCor_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Both Current properties call native getter methods instead of reading __2__current
        /// directly, so any logic inside those getters runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* param = null;
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; otherwise the value is returned as a pooled
                // Il2CppSystem.Object wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the non-generic IEnumerator.Current getter through its own method handle and
        /// converts the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* param = null;
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// The iteration state, kept as a plain int in the native object. It is read and written
        /// without a write barrier because it is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator produced last. It is stored as an object reference, so the setter
        /// goes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference back to the B9906DieShotSkill instance the iterator works on.
        /// </summary>
        public unsafe B9906DieShotSkill __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<B9906DieShotSkill>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static _ShotCor_d__10()
        {
            // Found as a nested type of the outer class, so it needs the outer class pointer,
            // which it reads from the same shared store the outer static constructor fills.
            Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906DieShotSkill>.NativeClassPtr, "<ShotCor>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr);
            // Fields are looked up by their native names, which contain angle brackets and cannot
            // be C# identifiers; the properties above use renamed forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, "<>4__this");
            // Method handles for this type are resolved by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, 100706067);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, 100706068);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, 100706069);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, 100706070);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, 100706071);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906DieShotSkill._ShotCor_d__10>.NativeClassPtr, 100706072);
        }

        /// <summary>
        /// Wraps an existing native iterator. No member shown here allocates a new one, so
        /// instances come from the runtime, for example from ShotCor.
        /// </summary>
        public _ShotCor_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr* param = null;
            IntPtr zero = IntPtr.Zero;
            // Invokes the native Dispose on the iterator; a native exception is rethrown on the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706190, XrefRangeEnd = 706196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr* param = null;
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boolean result comes back boxed and is unboxed here. True means a new value is
            // available through Current, and false means iteration has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706196, XrefRangeEnd = 706201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr* param = null;
            IntPtr zero = IntPtr.Zero;
            // Forwards to the native Reset; any exception it raises is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Per-class handles for the iterator's native fields and methods, set once in the static
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
