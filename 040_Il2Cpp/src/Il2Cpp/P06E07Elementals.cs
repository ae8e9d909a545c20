/*
 * Exposes a native IL2CPP class named P06E07Elementals to managed code as a MonoBehaviour wrapper
 * whose properties keep no managed copies of its state. The static constructor must run first. It
 * looks up the native class, initialises it, and caches one handle per native field and one per
 * native method. Each property then reads or writes its field directly at this object's native
 * address plus the field's runtime offset. Each method builds a pointer array of its arguments and
 * passes it, with this object's native pointer, to il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps one native object, while all the handle fields below are static and shared
/// by every instance, so they are resolved once per process rather than per object.
/// </summary>
public class P06E07Elementals : MonoBehaviour
{
    /// <summary>
    /// Handle of the native field rigidBody2D. The static constructor sets it once, and the
    /// matching property passes it to il2cpp_field_get_offset on every access to find where the
    /// field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rigidBody2D;
    
    private static readonly IntPtr NativeFieldInfoPtr_orbitRadius;
    
    private static readonly IntPtr NativeFieldInfoPtr_orbitSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_orbitYScale;
    
    private static readonly IntPtr NativeFieldInfoPtr_sortingFront;
    
    private static readonly IntPtr NativeFieldInfoPtr_sortingBack;
    
    private static readonly IntPtr NativeFieldInfoPtr_elementals;
    
    private static readonly IntPtr NativeFieldInfoPtr_elementalSpeedMultipliers;
    
    private static readonly IntPtr NativeFieldInfoPtr_elementalYScales;
    
    private static readonly IntPtr NativeFieldInfoPtr_orbitMinSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_orbitMaxSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_orbitSpeedDistance;
    
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    
    /// <summary>
    /// Handle of the native Awake method, cached once and handed to il2cpp_runtime_invoke by the
    /// Awake wrapper; the handles after it follow the same scheme for their own methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PetBaseAddEvent_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PetBaseRemoveEvent_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayer_Private_Void_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateOrbit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_SpriteRenderer_0;
    
    /// <summary>
    /// Runs once before the type is first used. Every property and method reads the handles it
    /// fills, and nothing later checks them for zero, so this lookup order is what the rest of the
    /// class relies on.
    /// </summary>
    static P06E07Elementals()
    {
        // Resolves the class by assembly file name, an empty namespace and the class name. Every
        // later lookup in this constructor is made against this pointer, so it has to come first.
        Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P06E07Elementals");
        // Runs the native class's static initialisation before any field offset or method handle
        // is used, so native static state is ready before the first property or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr);
        // Field handles are looked up by native name, and only the handle is stored; the byte
        // offset behind it is fetched again on each property access.
        NativeFieldInfoPtr_rigidBody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "rigidBody2D");
        NativeFieldInfoPtr_orbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "orbitRadius");
        NativeFieldInfoPtr_orbitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "orbitSpeed");
        NativeFieldInfoPtr_orbitYScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "orbitYScale");
        NativeFieldInfoPtr_sortingFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "sortingFront");
        NativeFieldInfoPtr_sortingBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "sortingBack");
        NativeFieldInfoPtr_elementals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "elementals");
        NativeFieldInfoPtr_elementalSpeedMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "elementalSpeedMultipliers");
        NativeFieldInfoPtr_elementalYScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "elementalYScales");
        NativeFieldInfoPtr_orbitMinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "orbitMinSpeed");
        NativeFieldInfoPtr_orbitMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "orbitMaxSpeed");
        NativeFieldInfoPtr_orbitSpeedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "orbitSpeedDistance");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, "timer");
        // Methods are resolved by metadata token instead of by name, so each number here only
        // identifies the intended method within the exact assembly it belongs to.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685551);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685552);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685553);
        NativeMethodInfoPtr_PetBaseAddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685554);
        NativeMethodInfoPtr_PetBaseRemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685555);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685556);
        NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685557);
        NativeMethodInfoPtr_MoveToPlayer_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685558);
        NativeMethodInfoPtr_UpdateOrbit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685560);
        NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr, 100685561);
    }

    /// <summary>
    /// Object-reference field. The getter turns the stored native pointer into a managed
    /// Rigidbody2D wrapper, and the setter stores the new object's native pointer through the
    /// garbage collector's write barrier.
    /// </summary>
    public unsafe Rigidbody2D rigidBody2D
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at this object's address plus the field offset. For
            // example, with the object at 4096 and an offset of 24, the pointer is read from byte
            // 4120.
            IntPtr intPtr = *(IntPtr*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody2D));
            Rigidbody2D result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool maps the non-zero native pointer to a managed Rigidbody2D
                // wrapper for it.
                result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
            }
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = value;
            var __this2 = (IntPtr)(byte*)__this;
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the garbage collector is told that this object now refers to the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this2, (IntPtr)((byte*)__this2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody2D)), IL2CPP.Il2CppObjectBaseToPtr(value2));
        }
    }
    
    /// <summary>
    /// Value-type field. The getter and setter treat this object's address plus the field offset as
    /// a 4-byte float and access it directly. No write barrier is used, because no object reference
    /// is stored.
    /// </summary>
    public unsafe float orbitRadius
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on each call. For example, with the object at 4096 and an
            // offset of 32, the float occupies bytes 4128 to 4131.
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitRadius));
            return *(float*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitRadius)) = value;
        }
    }
    
    public unsafe float orbitSpeed
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitSpeed));
            return *(float*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitSpeed)) = value;
        }
    }
    
    public unsafe float orbitYScale
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitYScale));
            return *(float*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitYScale)) = value;
        }
    }

    /// <summary>
    /// Follows the same direct-access pattern as the float fields, but the four bytes at the offset
    /// are read and written as an int.
    /// </summary>
    public unsafe int sortingFront
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingFront));
            return *(int*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingFront)) = value;
        }
    }

    public unsafe int sortingBack
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingBack));
            return *(int*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingBack)) = value;
        }
    }
    
    /// <summary>
    /// List field holding SpriteRenderer references. The wrapper returned here refers to the native
    /// list itself, so adding or removing items changes the component's native state directly.
    /// Replacing the whole list goes through the write barrier.
    /// </summary>
    public unsafe List<SpriteRenderer> elementals
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementals));
            List<SpriteRenderer> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The list wrapper is built only for a non-zero pointer; an unset native field
                // comes back as null, so callers must check before iterating.
                result = Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr);
            }
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = value;
            var __this2 = (IntPtr)(byte*)__this;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this2, (IntPtr)((byte*)__this2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementals)), IL2CPP.Il2CppObjectBaseToPtr(value2));
        }
    }

    /// <summary>
    /// List of floats, handled with the same zero-pointer check on read and the same write barrier
    /// on assignment as elementals.
    /// </summary>
    public unsafe List<float> elementalSpeedMultipliers
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementalSpeedMultipliers));
            List<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<float>>(intPtr);
            }
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = value;
            var __this2 = (IntPtr)(byte*)__this;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this2, (IntPtr)((byte*)__this2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementalSpeedMultipliers)), IL2CPP.Il2CppObjectBaseToPtr(value2));
        }
    }

    /// <summary>
    /// A second float list with exactly the same access rules as elementalSpeedMultipliers, reached
    /// through its own field handle.
    /// </summary>
    public unsafe List<float> elementalYScales
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementalYScales));
            List<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<float>>(intPtr);
            }
            return result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = value;
            var __this2 = (IntPtr)(byte*)__this;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this2, (IntPtr)((byte*)__this2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementalYScales)), IL2CPP.Il2CppObjectBaseToPtr(value2));
        }
    }

    /// <summary>
    /// Float field with the same offset-based access as orbitRadius. The value is read fresh from
    /// native memory on each get, so changes made by native code are seen at once.
    /// </summary>
    public unsafe float orbitMinSpeed
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitMinSpeed));
            return *(float*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitMinSpeed)) = value;
        }
    }
    
    public unsafe float orbitMaxSpeed
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitMaxSpeed));
            return *(float*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitMaxSpeed)) = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place at its offset like the other float fields.
    /// </summary>
    public unsafe float orbitSpeedDistance
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitSpeedDistance));
            return *(float*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitSpeedDistance)) = value;
        }
    }

    /// <summary>
    /// Float field, also read fresh from native memory on every get. Native code that updates it
    /// between frames is therefore reflected here without any sync step.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            return *(float*)(void*)ptr;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)__this + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor below builds on this one after allocating a new object.
    /// </summary>
    public P06E07Elementals(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Wrapper for Awake. It gets this object's native pointer and passes a null argument array,
    /// because the native method takes no parameters. It invokes the cached handle directly, so
    /// this class's own native Awake runs even for a subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385418, XrefRangeEnd = 385422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is handed back through exc instead of propagating. This call rethrows
        // it as a managed exception, so a failure inside the native method reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Start follows the same non-virtual, no-argument pattern as Awake; only the method handle
    /// differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385422, XrefRangeEnd = 385489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// OnDestroy is invoked the same direct way, so this class's native implementation runs
    /// regardless of the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385489, XrefRangeEnd = 385492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// PetBaseAddEvent and PetBaseRemoveEvent below are likewise called straight through their
    /// cached handles, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385492, XrefRangeEnd = 385514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PetBaseAddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PetBaseAddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 385529, RefRangeEnd = 385531, XrefRangeStart = 385514, XrefRangeEnd = 385529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PetBaseRemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PetBaseRemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Unlike the direct wrappers, this one first resolves the handle against the object's actual
    /// native class through il2cpp_object_get_virtual_method. That way, a native subclass's
    /// override of Update is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385531, XrefRangeEnd = 385532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// UpdateMove uses the same virtual lookup as Update before invoking, so an override in a
    /// native subclass is honoured here too.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385532, XrefRangeEnd = 385551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// UpdateOrbit is invoked directly without virtual lookup, like Awake, and takes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385609, RefRangeEnd = 385610, XrefRangeStart = 385557, XrefRangeEnd = 385609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateOrbit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOrbit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it. The allocation has to happen first, because the
    /// native constructor needs an existing object to initialise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385610, XrefRangeEnd = 385630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P06E07Elementals() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P06E07Elementals>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters; any
        // exception it raises is rethrown on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native method with one SpriteRenderer argument and returns the bool it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385630, XrefRangeEnd = 385637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Start_b__14_0(SpriteRenderer sr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot is allocated on the stack and holds the native pointer of sr,
        // so the array exists only for the duration of this call.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sr);
        void* ptr = intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_0_Private_Boolean_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and the
        // bool is read from the box's data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
}
