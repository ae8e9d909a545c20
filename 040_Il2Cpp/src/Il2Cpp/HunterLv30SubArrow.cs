/*
 * Exposes a native IL2CPP object of class HunterLv30SubArrow, and its nested SubArrowInfo, to
 * managed code; every member forwards to the native runtime and none keeps managed state of its
 * own. The static constructor looks up the class once and caches handles for its fields and
 * methods. The properties use those handles to read or write native memory at the field's offset,
 * and the methods pass them to il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one. Both the field accessors and the method calls depend on those handles, so nothing
 * works until the static constructor has run.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

namespace Il2Cpp;

/// <summary>
/// Instances hold only the native object pointer passed through base(pointer). Two wrappers over
/// the same pointer see the same native fields, because every read and write goes straight to
/// native memory.
/// </summary>
public class HunterLv30SubArrow : WeaponSkillDamage
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is zero until the static constructor fills it in. The
    /// accessors below pass it to il2cpp_field_get_offset or il2cpp_field_static_get_value, so each
    /// handle must name a field that exists on the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultTrailWidthMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_divaTrailWidthMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_divaTrailEndWidthValue;

    private static readonly IntPtr NativeFieldInfoPtr_trailRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_listSubArrowInfos;

    private static readonly IntPtr NativeFieldInfoPtr_listSubArrowSkinInfos;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_hunterLv30;

    private static readonly IntPtr NativeFieldInfoPtr_point;

    private static readonly IntPtr NativeFieldInfoPtr_posA;

    private static readonly IntPtr NativeFieldInfoPtr_posB;

    private static readonly IntPtr NativeFieldInfoPtr_startAngleMax;

    private static readonly IntPtr NativeFieldInfoPtr_startAngleMin;

    private static readonly IntPtr NativeFieldInfoPtr_endAngleMax;

    private static readonly IntPtr NativeFieldInfoPtr_endAngleMin;

    private static readonly IntPtr NativeFieldInfoPtr_settingTime;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_timeScaleAfterSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_timeScaleBoforeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_timeScalePer;

    private static readonly IntPtr NativeFieldInfoPtr_stop;

    private static readonly IntPtr NativeFieldInfoPtr_isValid;

    private static readonly IntPtr NativeFieldInfoPtr_skillTag;

    private static readonly IntPtr NativeFieldInfoPtr_defaultTrailWidthCurve;

    private static readonly IntPtr NativeFieldInfoPtr_divaTrailWidthCurve;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. Wrappers hand them to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_HunterLv30_MonsterSkillTarget_Single_SkillTag_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTagImage_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillTag_Protected_Virtual_SkillTag_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTrailWidthCurves_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloneAnimationCurve_Private_Static_AnimationCurve_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDivaTrailWidthCurve_Private_Static_AnimationCurve_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before the field
    /// and method lookups below, because each lookup is made against that pointer.
    /// </summary>
    static HunterLv30SubArrow()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // result goes into the shared pointer store, where the parameterless constructor and the
        // nested SubArrowInfo lookup read it back.
        Il2CppClassPointerStore<HunterLv30SubArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterLv30SubArrow");
        // Runs the native class's static initializer. The static float properties below then read
        // initialized storage rather than default values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterLv30SubArrow>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<HunterLv30SubArrow>.NativeClassPtr;
        // The first three of these fields are static on the native side and are read through
        // il2cpp_field_static_get_value, not through an instance offset.
        NativeFieldInfoPtr_defaultTrailWidthMultiplier = IL2CPP.GetIl2CppField(classPtr, "defaultTrailWidthMultiplier");
        NativeFieldInfoPtr_divaTrailWidthMultiplier = IL2CPP.GetIl2CppField(classPtr, "divaTrailWidthMultiplier");
        NativeFieldInfoPtr_divaTrailEndWidthValue = IL2CPP.GetIl2CppField(classPtr, "divaTrailEndWidthValue");
        NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(classPtr, "trailRenderer");
        // The handle for headSpriteRenderer is declared further down the class, next to its
        // property. A static readonly field may be assigned anywhere in the static constructor, so
        // the declaration order has no effect.
        NativeFieldInfoPtr_headSpriteRenderer = IL2CPP.GetIl2CppField(classPtr, "headSpriteRenderer");
        NativeFieldInfoPtr_listSubArrowInfos = IL2CPP.GetIl2CppField(classPtr, "listSubArrowInfos");
        NativeFieldInfoPtr_listSubArrowSkinInfos = IL2CPP.GetIl2CppField(classPtr, "listSubArrowSkinInfos");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr_hunterLv30 = IL2CPP.GetIl2CppField(classPtr, "hunterLv30");
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(classPtr, "point");
        NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(classPtr, "posA");
        NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(classPtr, "posB");
        NativeFieldInfoPtr_startAngleMax = IL2CPP.GetIl2CppField(classPtr, "startAngleMax");
        NativeFieldInfoPtr_startAngleMin = IL2CPP.GetIl2CppField(classPtr, "startAngleMin");
        NativeFieldInfoPtr_endAngleMax = IL2CPP.GetIl2CppField(classPtr, "endAngleMax");
        NativeFieldInfoPtr_endAngleMin = IL2CPP.GetIl2CppField(classPtr, "endAngleMin");
        NativeFieldInfoPtr_settingTime = IL2CPP.GetIl2CppField(classPtr, "settingTime");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
        NativeFieldInfoPtr_timeScaleAfterSpeed = IL2CPP.GetIl2CppField(classPtr, "timeScaleAfterSpeed");
        NativeFieldInfoPtr_timeScaleBoforeSpeed = IL2CPP.GetIl2CppField(classPtr, "timeScaleBoforeSpeed");
        NativeFieldInfoPtr_timeScalePer = IL2CPP.GetIl2CppField(classPtr, "timeScalePer");
        NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(classPtr, "stop");
        NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(classPtr, "isValid");
        NativeFieldInfoPtr_skillTag = IL2CPP.GetIl2CppField(classPtr, "skillTag");
        NativeFieldInfoPtr_defaultTrailWidthCurve = IL2CPP.GetIl2CppField(classPtr, "defaultTrailWidthCurve");
        NativeFieldInfoPtr_divaTrailWidthCurve = IL2CPP.GetIl2CppField(classPtr, "divaTrailWidthCurve");
        // The token numbers must match the metadata of the loaded Assembly-CSharp. A token that
        // resolves to a different method would be invoked with the wrong signature.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683980);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683981);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683982);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683983);
        NativeMethodInfoPtr_Set_Public_Void_HunterLv30_MonsterSkillTarget_Single_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683984);
        NativeMethodInfoPtr_SetTagImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683985);
        NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683986);
        NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683987);
        NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683988);
        NativeMethodInfoPtr_MovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683989);
        NativeMethodInfoPtr_SetStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683990);
        NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683991);
        NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683992);
        NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683993);
        NativeMethodInfoPtr_GetWeaponSkillTag_Protected_Virtual_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683994);
        NativeMethodInfoPtr_InitTrailWidthCurves_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683995);
        NativeMethodInfoPtr_CloneAnimationCurve_Private_Static_AnimationCurve_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683996);
        NativeMethodInfoPtr_CreateDivaTrailWidthCurve_Private_Static_AnimationCurve_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683997);
        // The parameterless constructor invokes this handle after allocating a fresh native
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683998);
    }

    /// <summary>
    /// Read-only. Each get copies the current value out of native static storage, so a change made
    /// on the native side shows up on the next read.
    /// </summary>
    public static unsafe float defaultTrailWidthMultiplier
    {
        get
        {
            float value;
            // Passes the address of the local so the runtime writes the float into it directly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultTrailWidthMultiplier, &value);
            return value;
        }
    }

    /// <summary>
    /// Same static read as defaultTrailWidthMultiplier, against its own field handle.
    /// </summary>
    public static unsafe float divaTrailWidthMultiplier
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_divaTrailWidthMultiplier, &value);
            return value;
        }
    }

    /// <summary>
    /// Same static read pattern; this property has no setter either.
    /// </summary>
    public static unsafe float divaTrailEndWidthValue
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_divaTrailEndWidthValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference-typed instance field. The getter reads the raw pointer stored at the field offset,
    /// and the setter stores a new pointer through the GC write barrier.
    /// </summary>
    public unsafe TrailRenderer trailRenderer
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address. The
            // NotNull variant throws if this wrapper has no native object behind it.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_trailRenderer));
            // A zero pointer means the native field is null. Any other value is turned into a
            // managed wrapper through Il2CppObjectPool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrailRenderer>(fieldValue);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. Assigning null stores a zero pointer, which the
            // getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_trailRenderer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared here but assigned in the static constructor together with the other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headSpriteRenderer;

    /// <summary>
    /// Same read and write-barrier pattern as trailRenderer, for the SpriteRenderer field.
    /// </summary>
    public unsafe SpriteRenderer headSpriteRenderer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_headSpriteRenderer));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_headSpriteRenderer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list, not a copy, so adding or removing SubArrowInfo
    /// entries through it changes the native object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HunterLv30SubArrow.SubArrowInfo> listSubArrowInfos
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_listSubArrowInfos));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HunterLv30SubArrow.SubArrowInfo>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_listSubArrowInfos)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the same element type as listSubArrowInfos. Replacing it through the setter swaps the
    /// whole list reference and leaves the elements untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HunterLv30SubArrow.SubArrowInfo> listSubArrowSkinInfos
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_listSubArrowSkinInfos));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HunterLv30SubArrow.SubArrowInfo>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_listSubArrowSkinInfos)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this only replaces the stored reference. The MonsterSkillTarget it pointed to before
    /// is not modified.
    /// </summary>
    public unsafe MonsterSkillTarget target
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_target));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_target)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a HunterLv30 object, read and written with the same pointer-plus-barrier
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe HunterLv30 hunterLv30
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_hunterLv30));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<HunterLv30>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_hunterLv30)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of Vector2 values stored inline. Element reads and writes through the
    /// returned Il2CppStructArray reach native memory, while assigning the property replaces the
    /// array reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> point
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_point));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_point)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the float is read and written in place at its offset. No write barrier is
    /// needed because it holds no object reference.
    /// </summary>
    public unsafe float posA
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_posA));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_posA)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as posA.
    /// </summary>
    public unsafe float posB
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_posB));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_posB)) = value;
        }
    }

    /// <summary>
    /// startAngleMax and startAngleMin are separate native floats. Nothing here requires Min to be
    /// at most Max, so both values are stored as given.
    /// </summary>
    public unsafe float startAngleMax
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_startAngleMax));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_startAngleMax)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, against the startAngleMin offset.
    /// </summary>
    public unsafe float startAngleMin
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_startAngleMin));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_startAngleMin)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access; endAngleMax is paired with endAngleMin below.
    /// </summary>
    public unsafe float endAngleMax
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_endAngleMax));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_endAngleMax)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, against the endAngleMin offset.
    /// </summary>
    public unsafe float endAngleMin
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_endAngleMin));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_endAngleMin)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, against the settingTime offset.
    /// </summary>
    public unsafe float settingTime
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_settingTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_settingTime)) = value;
        }
    }

    /// <summary>
    /// Writing this overwrites the native field directly. Any native code that advances it sees the
    /// new value on its next read.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, against the timeScaleAfterSpeed offset.
    /// </summary>
    public unsafe float timeScaleAfterSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timeScaleAfterSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timeScaleAfterSpeed)) = value;
        }
    }

    /// <summary>
    /// The property name and the native field name both read timeScaleBoforeSpeed. The lookup in
    /// the static constructor matches by exact name, so the two must stay identical.
    /// </summary>
    public unsafe float timeScaleBoforeSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timeScaleBoforeSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timeScaleBoforeSpeed)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, against the timeScalePer offset.
    /// </summary>
    public unsafe float timeScalePer
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timeScalePer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_timeScalePer)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field offset.
    /// </summary>
    public unsafe bool stop
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_stop));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_stop)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access as stop, against its own offset.
    /// </summary>
    public unsafe bool isValid
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_isValid));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_isValid)) = value;
        }
    }

    /// <summary>
    /// Enum field copied at the size of SkillTag's underlying type, so the managed enum must have
    /// the same underlying type as the native one.
    /// </summary>
    public unsafe SkillTag skillTag
    {
        get
        {
            return *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_skillTag));
        }
        set
        {
            *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_skillTag)) = value;
        }
    }

    /// <summary>
    /// Reference to an AnimationCurve, using the same null mapping and write barrier as the other
    /// reference fields.
    /// </summary>
    public unsafe AnimationCurve defaultTrailWidthCurve
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_defaultTrailWidthCurve));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_defaultTrailWidthCurve)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as defaultTrailWidthCurve, for the second curve field.
    /// </summary>
    public unsafe AnimationCurve divaTrailWidthCurve
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_divaTrailWidthCurve));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HunterLv30SubArrow.NativeFieldInfoPtr_divaTrailWidthCurve)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Override that dispatches virtually on the native side. A native subclass's Awake runs
    /// instead of this class's, if the object's actual class overrides it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368876, XrefRangeEnd = 368878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Performs the not-null check up front, because the virtual lookup below uses the variant
        // that does not throw.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj5;
        // Finds the most derived implementation for this object, then invokes it with no
        // arguments.
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                HunterLv30SubArrow.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj5);
        // Throws a managed Il2CppException wrapping the native exception when the invoke reported
        // one. The method otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(obj5);
    }

    /// <summary>
    /// Non-virtual: the stored method handle is invoked as is, with no lookup on the object's
    /// class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr obj;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native method of that name directly on this object, with no arguments and
    /// nothing returned.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void GameObjectOff()
    {
        IntPtr obj2;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_GameObjectOff_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Invokes the native Update body once per call and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368878, XrefRangeEnd = 368883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr obj2;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Invokes the native FixedUpdate body once per call and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368883, XrefRangeEnd = 368887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IntPtr obj2;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_FixedUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Direct invoke with no arguments. Any native exception is rethrown before the method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368927, RefRangeEnd = 368928, XrefRangeStart = 368908, XrefRangeEnd = 368927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTagImage()
    {
        IntPtr obj2;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_SetTagImage_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Virtual dispatch as in Awake, but the native result comes back boxed and must be unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368985, XrefRangeEnd = 368986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Types.StatusType GetStatusType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj3;
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                HunterLv30SubArrow.NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj3);
        Il2CppException.RaiseExceptionIfNecessary(obj3);
        // il2cpp_object_unbox yields a pointer to the value inside the boxed result, and
        // dereferencing it copies out the StatusType.
        return *(Types.StatusType*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same boxed-return path as GetStatusType, unboxing a float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368986, XrefRangeEnd = 368987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetStatusChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj3;
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                HunterLv30SubArrow.NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj3);
        Il2CppException.RaiseExceptionIfNecessary(obj3);
        return *(float*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same boxed-return path, unboxing a SkillTag.
    /// </summary>
    [CallerCount(0)]
    public override unsafe SkillTag GetWeaponSkillTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj3;
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                HunterLv30SubArrow.NativeMethodInfoPtr_GetWeaponSkillTag_Protected_Virtual_SkillTag_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj3);
        Il2CppException.RaiseExceptionIfNecessary(obj3);
        return *(SkillTag*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Direct non-virtual invoke with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368951, RefRangeEnd = 368952, XrefRangeStart = 368937, XrefRangeEnd = 368951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MovePosition()
    {
        IntPtr obj2;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_MovePosition_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Direct non-virtual invoke with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368984, RefRangeEnd = 368985, XrefRangeStart = 368952, XrefRangeEnd = 368984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStop()
    {
        IntPtr obj2;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_SetStop_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Direct non-virtual invoke with no arguments; any effect on the curve fields happens on the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 369000, RefRangeEnd = 369001, XrefRangeStart = 368987, XrefRangeEnd = 369000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitTrailWidthCurves()
    {
        IntPtr obj2;
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_InitTrailWidthCurves_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Static method, so no instance pointer is needed. The single argument is passed as the native
    /// pointer of source.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 369010, RefRangeEnd = 369013, XrefRangeStart = 369001, XrefRangeEnd = 369010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AnimationCurve CloneAnimationCurve(AnimationCurve source)
    {
        IntPtr intPtr2;
        // The runtime takes an array of argument pointers. For a reference argument the slot holds
        // the object pointer itself, and a null source becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        // IntPtr.Zero stands in for the instance because the native method is static.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_CloneAnimationCurve_Private_Static_AnimationCurve_AnimationCurve_0,
            IntPtr.Zero, (void**)args, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr ptr = intPtr;
        // A zero return means the native method returned null. Otherwise the pointer is wrapped as
        // an AnimationCurve.
        AnimationCurve animationCurve = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
        return animationCurve;
    }

    /// <summary>
    /// Same static one-argument call and null mapping as CloneAnimationCurve, through its own
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369013, XrefRangeEnd = 369017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AnimationCurve CreateDivaTrailWidthCurve(AnimationCurve source)
    {
        IntPtr obj2;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr_CreateDivaTrailWidthCurve_Private_Static_AnimationCurve_AnimationCurve_0,
            IntPtr.Zero, (void**)args,
            out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        IntPtr ptr = intPtr;
        AnimationCurve animationCurve = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
        return animationCurve;
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object. That only reserves
    /// memory, so the native .ctor must then be invoked to run its field initializers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369017, XrefRangeEnd = 369034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HunterLv30SubArrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterLv30SubArrow>.NativeClassPtr))
    {
        IntPtr obj2;
        // Runs the native constructor on the freshly allocated object; if it throws, the exception
        // is raised below.
        var num = IL2CPP.il2cpp_runtime_invoke(HunterLv30SubArrow.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. It is used when a
    /// pointer comes back from the runtime.
    /// </summary>
    public HunterLv30SubArrow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Element type of both sub-arrow lists: a native object holding a head sprite and a tail
    /// material.
    /// </summary>
    [Serializable]
    public class SubArrowInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_HeadSprite;

        private static readonly IntPtr NativeFieldInfoPtr_TailMaterial;

        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so HunterLv30SubArrow's
        /// class pointer must already be stored when this runs.
        /// </summary>
        static SubArrowInfo()
        {
            // A nested type is looked up by name inside its declaring class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<HunterLv30SubArrow.SubArrowInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HunterLv30SubArrow>.NativeClassPtr, "SubArrowInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterLv30SubArrow.SubArrowInfo>.NativeClassPtr);
            NativeFieldInfoPtr_HeadSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30SubArrow.SubArrowInfo>.NativeClassPtr, "HeadSprite");
            NativeFieldInfoPtr_TailMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30SubArrow.SubArrowInfo>.NativeClassPtr, "TailMaterial");
            // The constructor handle is assigned here although its field is declared after the
            // properties.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30SubArrow.SubArrowInfo>.NativeClassPtr, 100683999);
        }

        /// <summary>
        /// Same null mapping and write barrier as the outer class's reference fields, for a Sprite.
        /// </summary>
        public unsafe Sprite HeadSprite
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                   HunterLv30SubArrow.SubArrowInfo.NativeFieldInfoPtr_HeadSprite));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 HunterLv30SubArrow.SubArrowInfo.NativeFieldInfoPtr_HeadSprite)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as HeadSprite, for a Material.
        /// </summary>
        public unsafe Material TailMaterial
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(
                                                   HunterLv30SubArrow.SubArrowInfo.NativeFieldInfoPtr_TailMaterial));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 HunterLv30SubArrow.SubArrowInfo.NativeFieldInfoPtr_TailMaterial)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only in the static constructor above and used by the parameterless constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native SubArrowInfo and runs its native constructor. The result is a
        /// separate native object until it is stored in one of the lists.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubArrowInfo() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubArrowInfo>.NativeClassPtr))
        {
            IntPtr obj;
            var num = IL2CPP.il2cpp_runtime_invoke(
                HunterLv30SubArrow.SubArrowInfo.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native SubArrowInfo, such as one read out of listSubArrowInfos,
        /// without constructing anything.
        /// </summary>
        public SubArrowInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
