/*
 * Exposes the native IL2CPP object of class P10MarkScript to managed code. Each instance property
 * reads or writes the native field at the offset the runtime reports for it, and each method hands
 * the call to the native implementation through il2cpp_runtime_invoke. The static constructor has
 * to run before any of this, because it resolves the class pointer and every field and method
 * handle the accessors and wrappers use. Reference fields are read through the wrapper pool and
 * written through a GC write barrier, while numeric and bool fields are read and written as raw
 * memory. A native exception raised during a call is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native object of the same name. All instance state lives in native
/// memory, reached through the Pointer inherited from the CharacterMonsterScript chain, so nothing
/// is cached on the managed side.
/// </summary>
public class P10MarkScript : CharacterMonsterScript
{
    /// <summary>
    /// Runtime field handles, assigned once in the static constructor. Instance accessors turn them
    /// into byte offsets with il2cpp_field_get_offset, and the static string field is read and
    /// written through its handle directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_currentTime;

    private static readonly IntPtr NativeFieldInfoPtr_minMarkAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_P10MarkDebuff;

    private static readonly IntPtr NativeFieldInfoPtr_markManager;

    private static readonly IntPtr NativeFieldInfoPtr_markSkinController;

    private static readonly IntPtr NativeFieldInfoPtr_forceRemoveByMindEye;

    private static readonly IntPtr NativeFieldInfoPtr_defaultDurability;

    private static readonly IntPtr NativeFieldInfoPtr_currentDurability;

    /// <summary>
    /// Runtime method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateMarkEffect_Private_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDurability_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCurrentDurability_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableMarkEffect_Private_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowDaggerOnMarkedKill_Private_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryThrowDaggerFromMarkedTarget_Private_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public float lifeTime
    {
        get
        {
            unsafe
            {
                // The offset is fetched from the runtime on every access rather than stored, and
                // is added to the object's base address to locate the float in native memory.
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime);
                return *(float*)ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime);
                *(float*)ptr = value;
            }
        }
    }

    public float currentTime
    {
        get
        {
            unsafe
            {
                // Same pattern as lifeTime: base address plus the runtime-reported offset, read as
                // a 4-byte float.
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime);
                return *(float*)ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime);
                *(float*)ptr = value;
            }
        }
    }

    public float minMarkAlpha
    {
        get
        {
            unsafe
            {
                // Raw float read at the field's offset; no range is enforced on this side.
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMarkAlpha);
                return *(float*)ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMarkAlpha);
                *(float*)ptr = value;
            }
        }
    }

    public PlayerMovement p
    {
        get
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                // The field holds a native object reference, so the raw pointer is read first and
                // only then wrapped.
                var intPtr = *(IntPtr*)ptr;

                PlayerMovement obj;

                // A zero pointer means the native field is empty, and it maps to a managed null
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed PlayerMovement wrapper for this native
                    // pointer.
                    obj = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
                }

                return obj;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer;
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                // The store goes through the GC write barrier so the IL2CPP collector records the
                // new reference; a plain pointer write would skip that step. Il2CppObjectBaseToPtr
                // yields a zero pointer for a null value, so assigning null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A static field: it belongs to the class rather than to an instance, so it is accessed
    /// through the static value functions instead of an offset from Pointer.
    /// </summary>
    public static string P10MarkDebuff
    {
        get
        {
            unsafe
            {
                IntPtr value;
                // The runtime copies the field's current string reference into the local, passed
                // by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P10MarkDebuff, &value);
                // Each read produces a new managed string converted from the native one, so edits
                // to the result never reach the field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        set
        {
            unsafe
            {
                // The managed string is first converted into a new IL2CPP string, and that native
                // pointer is what gets stored in the static field.
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P10MarkDebuff, (void*)value2);
            }
        }
    }

    public P10MarkManager markManager
    {
        get
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markManager);
                var intPtr = *(IntPtr*)ptr;

                // Same null-or-pooled-wrapper pattern as p, here for the P10MarkManager reference.
                P10MarkManager obj;

                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<P10MarkManager>(intPtr);
                }

                return obj;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer;
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markManager);
                // Reference write through the GC write barrier, as with p.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public BraraRo.P10MarkSkinController markSkinController
    {
        get
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markSkinController);
                var intPtr = *(IntPtr*)ptr;

                // Same null-or-pooled-wrapper pattern, for the BraraRo.P10MarkSkinController
                // reference.
                BraraRo.P10MarkSkinController obj;

                if (intPtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<BraraRo.P10MarkSkinController>(intPtr);
                }

                return obj;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer;
                var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markSkinController);
                // Reference write through the GC write barrier, as with the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool forceRemoveByMindEye
    {
        get
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRemoveByMindEye);
                // Reads the bool as a single byte at the field's offset.
                return *(bool*)ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRemoveByMindEye);
                *(bool*)ptr = value;
            }
        }
    }

    public int defaultDurability
    {
        get
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDurability);
                // Raw 4-byte integer read at the field's offset.
                return *(int*)ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDurability);
                *(int*)ptr = value;
            }
        }
    }

    public int currentDurability
    {
        get
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDurability);
                // Reads the integer stored in the native field. The GetCurrentDurability wrapper
                // below runs native code instead and does not read through this property.
                return *(int*)ptr;
            }
        }

        set
        {
            unsafe
            {
                var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDurability);
                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object. It is called directly through its handle without a
    /// virtual lookup, because the method is not virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330100, XrefRangeEnd = 330105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Used as a guard: it throws if this wrapper has no native object behind it, before any
        // invoke is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        void* obj = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // il2cpp_runtime_invoke reports a native exception through the out pointer, and a non-zero
        // pointer is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update once per call, with the same direct-invoke pattern as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330105, XrefRangeEnd = 330114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void* obj = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable, with the same direct-invoke pattern as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330114, XrefRangeEnd = 330149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void* obj = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the virtual SetMonster by sending the call to whichever native implementation the
    /// object's runtime class provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330149, XrefRangeEnd = 330182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetMonster(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual slot is resolved against the object's actual native class, so an override in
        // a native subclass runs instead of the base method the handle names.
        var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0);

        var intPtr = default(IntPtr);
        // One stack-allocated argument slot, holding the native pointer of mob. Because the
        // nullable conversion is used, a null mob reaches native code as a null reference instead
        // of throwing here.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the virtual ResetMonster with the same virtual-dispatch pattern as SetMonster,
    /// passing no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330182, XrefRangeEnd = 330221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ResetMonster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0);

        var intPtr = default(IntPtr);
        void* obj = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ActivateMarkEffect with the given damage information.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330221, XrefRangeEnd = 330302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActivateMarkEffect(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The argument is unboxed, so the slot points at the struct data inside the boxed object
        // rather than at the box, as value-type parameters require. A null damageInfo throws
        // before the invoke.
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateMarkEffect_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native GetCurrentDurability and returns its integer result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetCurrentDurability()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void* obj = null;
        // The invoke returns its integer result boxed in an IL2CPP object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentDurability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The box is unwrapped and its first four bytes are read as the int result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the native DisableMarkEffect, passing the damage information unboxed as in
    /// ActivateMarkEffect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330302, XrefRangeEnd = 330308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableMarkEffect(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableMarkEffect_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ThrowDaggerOnMarkedKill, with the same unboxed-argument pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330308, XrefRangeEnd = 330315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ThrowDaggerOnMarkedKill(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowDaggerOnMarkedKill_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native MonsterDeadEffect, with the same unboxed-argument pattern.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 199108, RefRangeEnd = 199116, XrefRangeStart = 199108, XrefRangeEnd = 199116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MonsterDeadEffect(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native P10MarkScript. il2cpp_object_new only allocates and zeroes the object,
    /// so the body must then run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330326, XrefRangeEnd = 330330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P10MarkScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // A failure in the native constructor surfaces here, after the object has been allocated
        // and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer and runs no native constructor; the pool
    /// and the allocating constructor both build wrappers this way.
    /// </summary>
    public P10MarkScript(IntPtr pointer) : base(pointer)
    {
    }

    static P10MarkScript()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores it where generic helpers such as Il2CppClassPointerStore look it up.
        Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10MarkScript");
        // Runs the native class's static initialization before any field or method handle is used,
        // so static fields such as P10MarkDebuff hold their initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr);

        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly.
        NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "lifeTime");
        NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "currentTime");
        NativeFieldInfoPtr_minMarkAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "minMarkAlpha");
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "p");
        NativeFieldInfoPtr_P10MarkDebuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "P10MarkDebuff");
        NativeFieldInfoPtr_markManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "markManager");
        NativeFieldInfoPtr_markSkinController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "markSkinController");
        NativeFieldInfoPtr_forceRemoveByMindEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "forceRemoveByMindEye");
        NativeFieldInfoPtr_defaultDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "defaultDurability");
        NativeFieldInfoPtr_currentDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, "currentDurability");
        // Method handles are looked up by metadata token within this class, not by name.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680359);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680360);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680361);
        NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680362);
        NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680363);
        NativeMethodInfoPtr_ActivateMarkEffect_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680364);
        NativeMethodInfoPtr_GetCurrentDurability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680365);
        NativeMethodInfoPtr_AddCurrentDurability_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680366);
        NativeMethodInfoPtr_DisableMarkEffect_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680367);
        NativeMethodInfoPtr_ThrowDaggerOnMarkedKill_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680368);
        NativeMethodInfoPtr_TryThrowDaggerFromMarkedTarget_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680369);
        NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10MarkScript>.NativeClassPtr, 100680371);
    }
}
