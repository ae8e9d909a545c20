/*
 * Wraps a native IL2CPP instance of the game's HunterDagger component so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class first,
 * then field and method handles from that class, and every accessor and method wrapper depends on
 * those handles. Field properties find each field at the wrapper's native pointer plus an offset
 * fetched on every access; reference fields are wrapped through the object pool on read and stored
 * through a GC write barrier on write. Method wrappers pack arguments into a native pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception. The nested info type wraps a native
 * value type holding a skin number, sprite and trail colour in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no field data of its own: every property and method goes through the native pointer kept
/// by the base class.
/// </summary>
public class HunterDagger : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object; it neither allocates memory nor runs the native
    /// constructor.
    /// </summary>
    public HunterDagger(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
    /// to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sr;

    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_tr;

    private static readonly IntPtr NativeFieldInfoPtr_listSkin;

    private static readonly IntPtr NativeFieldInfoPtr_stop;

    /// <summary>
    /// Method handles are invoked by the wrappers below through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_List_1_MonsterSkillTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Private_Void_MonsterSkillTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOff_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SpriteRenderer sr
    {
        get
        {
            unsafe
            {
                // Reads the pointer-sized slot at the object's address plus the field offset,
                // which is the raw native reference.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
                // A zero slot means the native field is null, so the getter returns null instead
                // of a wrapper around address zero.
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool turns the native pointer into a managed SpriteRenderer wrapper.
                    return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
                }
                return null;
            }
        }
        set
        {
            // Stores through the IL2CPP write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Collider2D coll
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Collider2D>(intPtr);
                }
                return null;
            }
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float moveSpeed
    {
        get
        {
            unsafe
            {
                // Plain value fields are read and written in place; they hold no object reference,
                // so no write barrier is needed.
                return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
            }
        }
    }

    public TrailRenderer tr
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<TrailRenderer>(intPtr);
                }
                return null;
            }
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Elements are the nested info type declared at the end of this class, and the list is the
    /// IL2CPP runtime's own List type rather than System.Collections.Generic.List.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<info> listSkin
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSkin));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<info>>(intPtr);
                }
                return null;
            }
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool stop
    {
        get
        {
            unsafe
            {
                // Reads the native field through a bool pointer, so exactly the field's own
                // storage is read and written.
                return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
            }
        }
    }

    static HunterDagger()
    {
        // Looks the class up by assembly, an empty namespace and its name; this must come first
        // because every later field and method lookup takes this class pointer.
        Il2CppClassPointerStore<HunterDagger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterDagger");
        // Runs the native class's static initialisation before any field or method of it is
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr);
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, "tr");
        NativeFieldInfoPtr_listSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, "listSkin");
        NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, "stop");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded game assembly for the wrapper to reach the intended method.
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683768u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683769u);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683770u);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_List_1_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683771u);
        NativeMethodInfoPtr_SetSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683772u);
        NativeMethodInfoPtr_Hit_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683773u);
        NativeMethodInfoPtr_SetOff_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683774u);
        NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683775u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, 100683776u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366425L, XrefRangeEnd = 366430L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null as the argument array because the native method takes no parameters; exc
        // receives any exception thrown on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a native exception reported through exc into a managed exception thrown here;
        // when exc is zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366430L, XrefRangeEnd = 366436L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366436L, XrefRangeEnd = 366460L)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
        // holds the collider's native pointer as the single argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(col);
        // The instance pointer uses the NotNull conversion, while the argument uses the plain
        // conversion, which also accepts a null collider.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366506L, XrefRangeEnd = 366526L)]
    public unsafe void SetSkin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366526L, XrefRangeEnd = 366560L)]
    public unsafe void Hit(MonsterSkillTarget mst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-argument packing as OnTriggerEnter2D, here carrying the MonsterSkillTarget's
        // native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mst);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Private_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744L, RefRangeEnd = 125765L, XrefRangeStart = 125744L, XrefRangeEnd = 125765L)]
    public unsafe void Delete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Constructs in three steps: il2cpp_object_new allocates a native object, the pointer
    /// constructor wraps it, and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366563L, XrefRangeEnd = 366571L)]
    public unsafe HunterDagger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr))
    {
        // Without this call the new native object would keep the fresh state il2cpp_object_new
        // gave it, with none of the native constructor's setup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed view of a native value type nested in HunterDagger; one entry of listSkin pairs a
    /// skin number with its sprite and trail colour.
    /// </summary>
    [Serializable]
    public sealed class info : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_skinNumber;

        private static readonly IntPtr NativeFieldInfoPtr_sprite;

        private static readonly IntPtr NativeFieldInfoPtr_trailColor;

        public unsafe int skinNumber
        {
            get
            {
                // Reads the int at the wrapped value's address plus the field offset; this is
                // unsafe pointer access like the outer class's fields.
                return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinNumber));
            }
            set
            {
                *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinNumber)) = value;
            }
        }

        public unsafe Sprite sprite
        {
            get
            {
                // Same null-or-pooled-wrapper read as the outer reference fields, applied to the
                // Sprite slot.
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                return null;
            }
            set
            {
                // Reference stores inside the value type also go through the write barrier so the
                // garbage collector sees the sprite reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color trailColor
        {
            get
            {
                // Returns a copy of the native Color, so changing the returned struct leaves the
                // native field unchanged; assign through the setter to update it.
                return *(Color*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailColor));
            }
            set
            {
                *(Color*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailColor)) = value;
            }
        }

        static info()
        {
            // Resolved as a nested type of HunterDagger, so this lookup needs HunterDagger's class
            // pointer to be set already.
            Il2CppClassPointerStore<info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HunterDagger>.NativeClassPtr, "info");
            // Initialises the native nested type before its field handles are looked up on the
            // next lines.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<info>.NativeClassPtr);
            NativeFieldInfoPtr_skinNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<info>.NativeClassPtr, "skinNumber");
            NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<info>.NativeClassPtr, "sprite");
            NativeFieldInfoPtr_trailColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<info>.NativeClassPtr, "trailColor");
        }

        public info(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new; unlike HunterDagger(), no native
        /// constructor is invoked afterwards.
        /// </summary>
        public info()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<info>.NativeClassPtr))
        {
        }
    }
}
