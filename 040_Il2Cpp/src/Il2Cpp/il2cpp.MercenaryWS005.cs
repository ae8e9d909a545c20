/*
 * Presents the fields of a native IL2CPP weapon-skill object as ordinary C# properties by reading
 * and writing memory at field offsets the runtime reports. Static fields use
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, with strings converted in both
 * directions. Instance reference fields are read as raw pointers and wrapped through
 * Il2CppObjectPool, and they are written through the GC write barrier. Value fields (Vector3,
 * MercenaryDrunkenState, int, float, bool) are copied straight through typed pointers. The nested
 * class resolves its native class, field and method handles in its static constructor, then
 * forwards its constructor and a bool-returning method to il2cpp_runtime_invoke and raises any
 * native exception as a managed one.
 */
using System;

namespace Il2Cpp{
public partial class MercenaryWS005 : Il2Cpp.WeaponSkill {
    
    /// <summary>
    /// Static string field. Each read converts the current native string into a new managed string,
    /// so a caller that reads it in a loop pays for that conversion every time.
    /// </summary>
    public static unsafe string W05_DRUNKEN_LOG_PREFIX{
        get {
            nint _ret;
            // The native field holds a string reference, so the runtime copies that pointer-sized
            // value into _ret. The conversion below then turns the pointer into managed text.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_W05_DRUNKEN_LOG_PREFIX, ((void*)(&_ret)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_ret);
        }
        set {
            // ManagedStringToIl2Cpp allocates a native string from value. Its pointer is handed to
            // the runtime directly, while the getter has to pass the address of a local that the
            // runtime can fill.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_W05_DRUNKEN_LOG_PREFIX, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }
    
    /// <summary>
    /// Static string-array field. A zero native pointer reads back as null; any other pointer is
    /// wrapped so that elements can be indexed from managed code.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray W05_FULL_DRUNK_DRINK_SOUND_NAMES{
        get {
            nint _ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_W05_FULL_DRUNK_DRINK_SOUND_NAMES, ((void*)(&_ret)));
            nint _object = _ret;
            // Checking for zero first keeps the object pool from being asked to wrap address zero.
            // Callers must therefore handle a null result.
            return (_object == (nint)0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(_object);
        }
        set {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
            // passed through as a zero pointer instead of being rejected.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_W05_FULL_DRUNK_DRINK_SOUND_NAMES, ((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    
    /// <summary>
    /// Instance reference field. The getter reads the pointer at the field's offset inside the
    /// native object, and the setter stores a new pointer through the write barrier.
    /// </summary>
    public unsafe MercenaryWS005Damage weaponSkillDamage{
        get {
            // The native address of this wrapper is the base for every field access below. The
            // NotNull conversion is used because an instance field cannot be reached without a
            // live object.
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every call and added in bytes. For example, with a base
            // of 0x1000 and an offset of 0x18, the pointer-sized value at 0x1018 becomes _ret.
            nint _ret = *(IntPtr*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_weaponSkillDamage));
            return (_ret == (nint)0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MercenaryWS005Damage>(_ret);
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the new pointer and tells the native collector
            // about the reference. A plain pointer write at this address would skip that
            // notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_weaponSkillDamage), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-read and write-barrier pattern as weaponSkillDamage, applied to the collider
    /// field. A null native collider reads back as null.
    /// </summary>
    public unsafe UnityEngine.Collider2D skillCollider{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ret = *(IntPtr*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_skillCollider));
            return (_ret == (nint)0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(_ret);
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_skillCollider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 is copied out of native memory by value. Changing a component of the returned struct
    /// leaves the native field unchanged until the whole vector is assigned back through the
    /// setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 originScale{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed Vector3 layout must match the native field, because the bytes at the
            // offset are reinterpreted directly with no conversion.
            return *(UnityEngine.Vector3*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_originScale));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_originScale)) = value;
        }
    }
    
    /// <summary>
    /// Native HashSet of monsters, returned as a wrapper around the same native set. Adding to or
    /// clearing that wrapper changes the set seen by native code. A zero pointer gives null, so
    /// callers must check before use.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Monster> weaponSkillHitMonsters{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ret = *(IntPtr*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_weaponSkillHitMonsters));
            return (_ret == (nint)0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Monster>>(_ret);
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_weaponSkillHitMonsters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read and written as a raw MercenaryDrunkenState at the field offset. The managed type must
    /// have the same size as the native field, or neighbouring fields would be read or overwritten.
    /// </summary>
    public unsafe MercenaryDrunkenState drunkenState{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is returned by copy. Assigning the property is the only way to change the
            // native state.
            return *(MercenaryDrunkenState*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenState));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(MercenaryDrunkenState*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenState)) = value;
        }
    }
    
    /// <summary>
    /// Integer stack count, copied directly. Nothing here clamps or validates the value, so
    /// negative or very large numbers are stored exactly as given.
    /// </summary>
    public unsafe int drunkenStack{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenStack));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenStack)) = value;
        }
    }
    
    /// <summary>
    /// Float timer read and written in place with no range checks. Any decrement or reset logic has
    /// to assign the new value back through this setter.
    /// </summary>
    public unsafe float fullDrunkTimer{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_fullDrunkTimer));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_fullDrunkTimer)) = value;
        }
    }
    
    /// <summary>
    /// Same direct float access as fullDrunkTimer, for the hangover timer field.
    /// </summary>
    public unsafe float hangoverTimer{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hangoverTimer));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hangoverTimer)) = value;
        }
    }
    
    /// <summary>
    /// Float distance value, read and written directly. Accumulation against lastDrunkenPosition,
    /// if any, has to write the new total back through this setter.
    /// </summary>
    public unsafe float drunkenMovementDistance{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenMovementDistance));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenMovementDistance)) = value;
        }
    }
    
    /// <summary>
    /// Float timer, copied in and out without conversion. A value written here is immediately
    /// visible to native code that reads the same field.
    /// </summary>
    public unsafe float drunkenCombatInactivityTimer{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenCombatInactivityTimer));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenCombatInactivityTimer)) = value;
        }
    }
    
    /// <summary>
    /// A second float timer stored next to drunkenCombatInactivityTimer. The two are separate
    /// fields, and updating one never touches the other.
    /// </summary>
    public unsafe float drunkenCombatInactivityDecayTimer{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenCombatInactivityDecayTimer));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_drunkenCombatInactivityDecayTimer)) = value;
        }
    }
    
    /// <summary>
    /// Float window timer, accessed through its own field offset the same way as the other timers.
    /// </summary>
    public unsafe float redDogHangoverWindowTimer{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_redDogHangoverWindowTimer));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_redDogHangoverWindowTimer)) = value;
        }
    }
    
    /// <summary>
    /// Integer counter, read and written directly. As with drunkenStack, there is no bounds check
    /// on assignment.
    /// </summary>
    public unsafe int redDogHangoverConsumeCount{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_redDogHangoverConsumeCount));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_redDogHangoverConsumeCount)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 position copied by value. hasDrunkenPosition is a separate flag, and setting this
    /// vector does not change it.
    /// </summary>
    public unsafe UnityEngine.Vector3 lastDrunkenPosition{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_lastDrunkenPosition));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_lastDrunkenPosition)) = value;
        }
    }
    
    /// <summary>
    /// Bool flag stored in native memory. The managed bool is one byte, so only the byte at the
    /// field offset is read or written.
    /// </summary>
    public unsafe bool hasDrunkenPosition{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The byte is reinterpreted as a C# bool with no normalisation. Any nonzero native
            // byte reads as true.
            return *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasDrunkenPosition));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasDrunkenPosition)) = value;
        }
    }
    
    /// <summary>
    /// Native bool flag, read and written with the same single-byte access as hasDrunkenPosition.
    /// </summary>
    public unsafe bool hasPendingFullDrunkWeaponSkillBasicDamageSnapshot{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasPendingFullDrunkWeaponSkillBasicDamageSnapshot));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasPendingFullDrunkWeaponSkillBasicDamageSnapshot)) = value;
        }
    }
    
    /// <summary>
    /// Native bool flag, kept independently of the pending flag above. Clearing one does not clear
    /// the other.
    /// </summary>
    public unsafe bool hasActiveFullDrunkBasicDamageSnapshot{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasActiveFullDrunkBasicDamageSnapshot));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasActiveFullDrunkBasicDamageSnapshot)) = value;
        }
    }
    
    /// <summary>
    /// Native bool flag, accessed directly at its offset with no side effects beyond the
    /// single-byte write.
    /// </summary>
    public unsafe bool hasAcceptedCurrentWeaponSkillInput{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasAcceptedCurrentWeaponSkillInput));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasAcceptedCurrentWeaponSkillInput)) = value;
        }
    }
    
    /// <summary>
    /// Native bool flag, using the same direct single-byte access pattern.
    /// </summary>
    public unsafe bool hasPendingFullDrunkWeaponSkillEnd{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasPendingFullDrunkWeaponSkillEnd));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasPendingFullDrunkWeaponSkillEnd)) = value;
        }
    }
    
    /// <summary>
    /// Native bool flag, using the same direct single-byte access pattern.
    /// </summary>
    public unsafe bool hasTriggeredDrunkenSkillsByCurrentWeaponSkill{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasTriggeredDrunkenSkillsByCurrentWeaponSkill));
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_hasTriggeredDrunkenSkillsByCurrentWeaponSkill)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a screen-effect controller object. A zero pointer gives null, and assignment
    /// goes through the write barrier like the other reference fields.
    /// </summary>
    public unsafe BraraRo.MercenaryW05FullDrunkScreenEffectController fullDrunkScreenEffect{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ret = *(IntPtr*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_fullDrunkScreenEffect));
            return (_ret == (nint)0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.MercenaryW05FullDrunkScreenEffectController>(_ret);
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_fullDrunkScreenEffect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a particle controller. It follows the same null-on-zero read and write-barrier
    /// store as fullDrunkScreenEffect.
    /// </summary>
    public unsafe BraraRo.MercenaryW05FullDrunkParticleController fullDrunkParticleEffect{
        get {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ret = *(IntPtr*)((IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_fullDrunkParticleEffect));
            return (_ret == (nint)0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.MercenaryW05FullDrunkParticleController>(_ret);
        }
        set {
            nint _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)_thisPtr.ToPointer() + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MercenaryWS005.NativeFieldInfoPtr_fullDrunkParticleEffect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MercenaryWS005+<>c")]
    [System.Serializable()]
    public sealed partial class __c : Il2CppSystem.Object {
        /// <summary>
        /// The order matters here. The class pointer must be stored first, because class init and
        /// every field and method lookup below take it as input. It is found as the nested type
        /// "&lt;&gt;c" under the MercenaryWS005 class pointer.
        /// </summary>
        static __c() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS005>.NativeClassPtr, "<>c");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their exact native names, which must match the
            // runtime metadata character for character.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__78_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_0");
            NativeFieldInfoPtr___9__78_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_1");
            // Method handles are resolved by metadata token rather than by name, so each constant
            // must match the loaded runtime exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 0x60015AC);
            NativeMethodInfoPtr__CameraShake_b__78_0_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 0x60015AD);
            NativeMethodInfoPtr__CameraShake_b__78_1_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 0x60015AE);
        }
        
        /// <summary>
        /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
        /// chained constructor, then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            unsafe {
                // The native constructor takes no arguments. A zero-length buffer is enough, and
                // it still gives il2cpp_runtime_invoke a pointer to pass.
                IntPtr* __args_local = stackalloc IntPtr[0];
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args_local), out var __exception_local);
                // Any exception reported by the native constructor is rethrown here as a managed
                // exception, so construction does not finish silently after a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__78_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__78_1;
        
        /// <summary>
        /// Handle for the native parameterless constructor invoked by the public constructor above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Calls the native method with no arguments on this instance and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363402, XrefRangeEnd = 363408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _CameraShake_b__78_0() {
            IntPtr* __args_local = stackalloc IntPtr[0];
            // The runtime returns the result as a boxed object pointer, not as a raw bool.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__78_0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args_local), out var __exception_local);
            // Checked before unboxing, so a native exception surfaces as a managed throw instead
            // of an unbox of an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and the single
            // byte there is read as the returned bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Handle used by _CameraShake_b__78_0 and resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__CameraShake_b__78_0_Internal_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__CameraShake_b__78_1_Internal_Boolean_0;
    }
}
}
