/*
 * Exposes the fields of a native E001R boss object to managed code, and declares a wrapper for a
 * nested native enumerator type named "<PrepareBattleStart>d__26". Each instance property finds
 * its field by adding a runtime-reported byte offset to the object's native address, then reads or
 * writes memory there. Reference fields go through a write barrier and come back as pooled
 * wrappers. Value fields are read and written in place. The static float properties are read-only
 * and copy a value out of the class's static storage. The nested class's static constructor
 * resolves its class, field and method handles by name before anything uses them.
 */
namespace BraraRo;

public unsafe partial class E001R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Every reference-typed property in this class uses the same pattern. The getter turns a
    /// stored native pointer into a managed Collider2D-style wrapper, or null when the slot holds
    /// zero. The setter stores the native pointer of the assigned wrapper. The field's offset is
    /// looked up through NativeFieldInfoPtr_leftWallColl on each access, not cached here.
    /// </summary>
    public UnityEngine.Collider2D leftWallColl
    {
        get
        {
            // The field address is the object's native base plus the field offset. For example, an
            // object at 0x2000 with an offset of 0x58 gives a slot at 0x2058. The NotNull
            // conversion makes a wrapper without a native object fail here instead of producing an
            // address near zero.
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_leftWallColl));
            // The slot holds a pointer-sized native object reference, read as a raw nint.
            var ___2 = *(nint*)___1;
            // Zero means the native field is empty, so null is returned instead of asking the pool
            // to wrap address zero. Otherwise the pool supplies a managed wrapper of the requested
            // type for that pointer.
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(___2);
        }
        set
        {
            // The base pointer is kept in a local because the barrier call needs both the owning
            // object and the slot address.
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // runtime's garbage collector records the new reference. A raw pointer write, like the
            // ones used for the bool and float fields, could let the collector miss the object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_leftWallColl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as leftWallColl, keyed by NativeFieldInfoPtr_rightWallColl.
    /// </summary>
    public UnityEngine.Collider2D rightWallColl
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_rightWallColl));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_rightWallColl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a reference to an E001RGroundCrush task object. Reads give null when the native slot
    /// is empty, and writes use the write barrier like the collider fields.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Tasks.E001RGroundCrush activeGroundCrushTask
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeGroundCrushTask));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E001RGroundCrush>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeGroundCrushTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed properties read and write directly at the field address with no barrier, because
    /// the slot holds no object reference the collector must track. The bool is read and written as
    /// a single byte at that address.
    /// </summary>
    public bool wallClose { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_wallClose)); return *(bool*)___1; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_wallClose)) = value; } }
    /// <summary>
    /// Float field accessed in place at its offset. Nothing in this file derives it from the other
    /// fields.
    /// </summary>
    public float mapCenterX { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_mapCenterX)); return *(float*)___1; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_mapCenterX)) = value; } }
    /// <summary>
    /// BoxCollider2D reference stored with the same null-on-zero read and write-barrier store as
    /// the other object fields.
    /// </summary>
    public UnityEngine.BoxCollider2D ATKThrowCollider
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKThrowCollider));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKThrowCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The whole Vector2 struct is copied out on read and overwritten on write. Changing a
    /// component of the returned value does not touch the native field unless the struct is
    /// assigned back.
    /// </summary>
    public UnityEngine.Vector2 ATKThrowColliderVec { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKThrowColliderVec)); return *(UnityEngine.Vector2*)___1; } set { *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKThrowColliderVec)) = value; } }
    /// <summary>
    /// Plain bool flag read and written in place, with no barrier.
    /// </summary>
    public bool dodgeThrow { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_dodgeThrow)); return *(bool*)___1; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_dodgeThrow)) = value; } }
    /// <summary>
    /// Reference to an E001RThrowAttack task object, following the null-on-zero read and
    /// write-barrier store pattern.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Tasks.E001RThrowAttack activeThrowAttackTask
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeThrowAttackTask));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E001RThrowAttack>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeThrowAttackTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static fields have no per-object address, so il2cpp_field_static_get_value copies the value
    /// into a local float. These static properties are getter-only, so managed code cannot change
    /// the native constants through them.
    /// </summary>
    public static float DefaultShockwaveInterval { get { float ___1; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E001R.NativeFieldInfoPtr_DefaultShockwaveInterval, &___1); return ___1; } }
    /// <summary>
    /// Read the same way as DefaultShockwaveInterval, from its own static field handle.
    /// </summary>
    public static float EnrageShockwaveInterval { get { float ___1; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E001R.NativeFieldInfoPtr_EnrageShockwaveInterval, &___1); return ___1; } }
    /// <summary>
    /// GameObject reference read as null when the native slot is zero and stored through the write
    /// barrier.
    /// </summary>
    public UnityEngine.GameObject ShockwaveChargingEffect
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ShockwaveChargingEffect));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ShockwaveChargingEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to an E001RShockwaveAttack task object, accessed with the shared object-field
    /// pattern.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack activeShockwaveTask
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeShockwaveTask));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeShockwaveTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool flag stored in place next to the charging-effect reference. Writing it does not touch
    /// ShockwaveChargingEffect.
    /// </summary>
    public bool shockwaveChargingEffectArmed { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_shockwaveChargingEffectArmed)); return *(bool*)___1; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_shockwaveChargingEffectArmed)) = value; } }
    /// <summary>
    /// Per-instance float, separate from the static DefaultShockwaveInterval and
    /// EnrageShockwaveInterval. Nothing in this file copies either static value into it.
    /// </summary>
    public float shockwaveInterval { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_shockwaveInterval)); return *(float*)___1; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_shockwaveInterval)) = value; } }
    /// <summary>
    /// BoxCollider2D reference with the same read and store rules as ATKThrowCollider, using its
    /// own field handle.
    /// </summary>
    public UnityEngine.BoxCollider2D ATKSmallCycloneCollider
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKSmallCycloneCollider));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKSmallCycloneCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector2 copied whole on each get and set, like ATKThrowColliderVec.
    /// </summary>
    public UnityEngine.Vector2 ATKSmallCycloneColliderVec { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKSmallCycloneColliderVec)); return *(UnityEngine.Vector2*)___1; } set { *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_ATKSmallCycloneColliderVec)) = value; } }
    /// <summary>
    /// Reference to an E001RSmallCyclone task object. An empty native slot reads as null.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Tasks.E001RSmallCyclone activeSmallCycloneTask
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeSmallCycloneTask));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E001RSmallCyclone>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeSmallCycloneTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to an E001RGreatCyclone task object, stored through the write barrier.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Tasks.E001RGreatCyclone activeGreatCycloneTask
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeGreatCycloneTask));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E001RGreatCyclone>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeGreatCycloneTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only static float copied out of native static storage on each access.
    /// </summary>
    public static float Enrage50Threshold { get { float ___1; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E001R.NativeFieldInfoPtr_Enrage50Threshold, &___1); return ___1; } }
    /// <summary>
    /// Read-only static float. The instance timeMag field is separate, and this property never
    /// writes it.
    /// </summary>
    public static float DefaultTimeMag { get { float ___1; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E001R.NativeFieldInfoPtr_DefaultTimeMag, &___1); return ___1; } }
    /// <summary>
    /// Read-only static float, fetched through its own static field handle.
    /// </summary>
    public static float EnrageTimeMag { get { float ___1; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E001R.NativeFieldInfoPtr_EnrageTimeMag, &___1); return ___1; } }
    /// <summary>
    /// Bool flag read and written directly. Setting it changes no other field here.
    /// </summary>
    public bool isEnraged50 { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_isEnraged50)); return *(bool*)___1; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_isEnraged50)) = value; } }
    /// <summary>
    /// Instance float stored in place. Nothing in this file links it to DefaultTimeMag or
    /// EnrageTimeMag.
    /// </summary>
    public float timeMag { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_timeMag)); return *(float*)___1; } set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_timeMag)) = value; } }
    /// <summary>
    /// Read-only static float copied into a local on each read.
    /// </summary>
    public static float LastStandThreshold { get { float ___1; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(E001R.NativeFieldInfoPtr_LastStandThreshold, &___1); return ___1; } }
    /// <summary>
    /// Reference to an E001RLastStand10 task object, accessed with the shared null-on-zero read and
    /// write-barrier store.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Tasks.E001RLastStand10 activeLastStand10Task
    {
        get
        {
            var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeLastStand10Task));
            var ___2 = *(nint*)___1;
            return ___2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E001RLastStand10>(___2);
        }
        set
        {
            var ___3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___3, (nint)((byte*)___3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_activeLastStand10Task)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool flag read and written in place, independent of activeLastStand10Task.
    /// </summary>
    public bool isLastStandPending10 { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_isLastStandPending10)); return *(bool*)___1; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_isLastStandPending10)) = value; } }
    /// <summary>
    /// Bool flag stored directly at its offset, with no barrier needed.
    /// </summary>
    public bool hasUnlockedDeath { get { var ___1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_hasUnlockedDeath)); return *(bool*)___1; } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E001R.NativeFieldInfoPtr_hasUnlockedDeath)) = value; } }
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E001R+<PrepareBattleStart>d__26")]
    public sealed partial class _PrepareBattleStart_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the nested type's state, current value and owning E001R
        /// reference. They are filled in by the static constructor and stay zero until it runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<>1__state")] static readonly nint NativeFieldInfoPtr___1__state;
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<>2__current")] static readonly nint NativeFieldInfoPtr___2__current;
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<>4__this")] static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the native constructor taking an Int32, and for Dispose, MoveNext,
        /// Reset and both Current getters. They are resolved once by the static constructor so
        /// calls into those native methods can use them.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here: the nested type's class pointer must be found and initialized before
        /// any field or method is looked up on it. Every lookup below passes that stored class
        /// pointer.
        /// </summary>
        static _PrepareBattleStart_d__26()
        {
            // Finds the nested native type by its exact name under E001R's class pointer. This
            // needs E001R's NativeClassPtr to be set already, or the lookup has no parent class to
            // search.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E001R>.NativeClassPtr, "<PrepareBattleStart>d__26");
            // Runs the native class's static initialization so the type is ready before its
            // members are resolved and used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle brackets. A
            // different spelling would fail to match the native field.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, "<>4__this");
            // Method lookups pass false for the generic flag, then the method name, the return
            // type and the parameter types. The constructor is matched as returning System.Void
            // and taking a single System.Int32.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Explicit interface implementations are matched by their fully qualified names, such
            // as System.IDisposable.Dispose, not by the short method name.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // There are two Current getters, one for the generic IEnumerator<System.Object> and
            // one for the non-generic IEnumerator. Each is resolved separately by its qualified
            // name, and both return System.Object.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrepareBattleStart_d__26>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }
}
