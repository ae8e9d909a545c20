/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Six properties read and write its fields
 * directly in native memory, and the methods forward OnEnable, OnDisable, FixedUpdate, MoveEffect,
 * GameObjectOff, GetMoveSpeed and GetLifeTime through il2cpp_runtime_invoke. The static
 * constructor must run first, because it stores the class pointer and the field and method handles
 * that every member depends on. Reference fields come back as pooled wrappers or null and are
 * written through the garbage collector's write barrier. Float fields are copied as raw four-byte
 * values. Native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class WizardWS000Script : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public WizardWS000Script(IntPtr pointer) : base(pointer) { }

    public CharacterInfoSelector characterInfo
    {
        get
        {
            // Adds the field's byte offset, looked up on every access, to the object's base
            // address and reads the stored pointer. A zero pointer yields null; any other value is
            // handed to Il2CppObjectPool for a CharacterInfoSelector wrapper.
            unsafe { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(ptr); }
        }
        set
        {
            // Stores the value's native pointer with il2cpp_gc_wbarrier_set_field rather than a
            // plain write, so the garbage collector records the new reference held by this object.
            unsafe { nint __this_pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, (nint)((byte*)__this_pointer__ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
    public WizardWS000Projectile damageScript
    {
        get
        {
            // Follows the same read pattern as characterInfo: a zero damageScript slot gives null,
            // and any other pointer gives a WizardWS000Projectile wrapper.
            unsafe { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScript)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardWS000Projectile>(ptr); }
        }
        set
        {
            unsafe { nint __this_pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, (nint)((byte*)__this_pointer__ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageScript)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
    public Monster targetMob
    {
        get
        {
            // Returns null when the targetMob slot holds zero, otherwise a Monster wrapper for
            // that pointer.
            unsafe { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMob)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(ptr); }
        }
        set
        {
            // Uses the same write barrier as the other reference setters.
            unsafe { nint __this_pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, (nint)((byte*)__this_pointer__ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMob)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
    public float angleSpeed
    {
        get
        {
            // This is a value field, so the four bytes at the offset are read directly as a float,
            // with no null check and no pooling.
            unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed)); }
        }
        set
        {
            // Writes the float straight into native memory. No write barrier is needed because a
            // float holds no object reference.
            unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed)) = value; }
        }
    }
    public float makeTime
    {
        get
        {
            unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeTime)); }
        }
        set
        {
            // Stores any float unchecked, including a negative value or NaN.
            unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeTime)) = value; }
        }
    }
    public UnityEngine.TrailRenderer tail
    {
        get
        {
            // Returns null for a zero slot, otherwise the pointer wrapped as a TrailRenderer.
            unsafe { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.TrailRenderer>(ptr); }
        }
        set
        {
            unsafe { nint __this_pointer__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, (nint)((byte*)__this_pointer__ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native OnEnable with no arguments. The call above fails early if this
        // wrapper has no native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The stored handle is invoked directly, without virtual lookup, so this class's own
        // native FixedUpdate runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void MoveEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void GameObjectOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe float GetMoveSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native result arrives as a boxed float. The exception check comes before unboxing,
        // so the result of a failed call is never read.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the float inside the box, which is
        // dereferenced to get the value.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    public unsafe float GetLifeTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Uses the same unbox sequence as GetMoveSpeed, here for the native GetLifeTime result.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    /// <summary>
    /// Allocates with the class pointer set by the static constructor, wraps the result, then runs
    /// the native .ctor on the new object.
    /// </summary>
    public unsafe WizardWS000Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    static WizardWS000Script()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. Every handle
        // below depends on this pointer, so it is set first.
        Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS000Script");
        // Native static initialisation runs before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr);
        // Field handles are found by name; the properties read each field's offset from its handle
        // on every access.
        NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, "characterInfo");
        NativeFieldInfoPtr_damageScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, "damageScript");
        NativeFieldInfoPtr_targetMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, "targetMob");
        NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, "angleSpeed");
        NativeFieldInfoPtr_makeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, "makeTime");
        NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, "tail");
        // Method handles are found by metadata token within the class.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682692); /* Void OnEnable() */
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682693); /* Void OnDisable() */
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682694); /* Void FixedUpdate() */
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Monster_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682695); /* Void Set(Vector2 positionVec, float StartAngle, float Speed, Monster mob, Boolean team1, Boolean team3) */
        NativeMethodInfoPtr_MoveEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682696); /* Void MoveEffect() */
        NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682697); /* Void GameObjectOff() */
        NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682698); /* Single GetMoveSpeed() */
        NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682699); /* Single GetLifeTime() */
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Script>.NativeClassPtr, 100682700); /* Void .ctor() */
    }

    /// <summary>
    /// These handles are set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterInfo;
    private static readonly IntPtr NativeFieldInfoPtr_damageScript;
    private static readonly IntPtr NativeFieldInfoPtr_targetMob;
    private static readonly IntPtr NativeFieldInfoPtr_angleSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_makeTime;
    private static readonly IntPtr NativeFieldInfoPtr_tail;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Monster_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
