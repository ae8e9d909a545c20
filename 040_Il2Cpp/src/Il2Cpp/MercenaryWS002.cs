/*
 * Lets managed code work with a native IL2CPP weapon-skill object and its nested helper objects:
 * it reads and writes their fields and calls their methods. Each wrapper type's static constructor
 * finds the native class, looks up field handles by name and method handles by metadata token, and
 * keeps them in static readonly fields. Instance field properties pass those handles to
 * NativeFieldAccess, which adds the field's native offset to the object's native address and reads
 * or writes memory there. Method wrappers pass the handles to il2cpp_runtime_invoke with the
 * wrapper's Pointer and rethrow any native exception. No field data is copied into the wrapper, so
 * every property access reads the native object again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Accesses native instance fields by raw address: the owner's native pointer plus the byte
    /// offset that il2cpp_field_get_offset reports for the field handle. Every member requires a
    /// non-null owner, because each one goes through Il2CppObjectBaseToPtrNotNull. The field handle
    /// must belong to the owner's native class (or a base of it). Nothing here checks this, and a
    /// handle from another class would read or write an unrelated offset.
    /// </summary>
    internal static unsafe class NativeFieldAccess
    {
        /// <summary>
        /// Reads a reference-typed field and hands back a managed wrapper. T must match the field's
        /// native type, because the pool wraps the pointer as T without any type check.
        /// </summary>
        public static T GetObject<T>(Il2CppObjectBase owner, System.IntPtr field) where T : Il2CppObjectBase
        {
            // The offset is converted to int and added to the object's base address. For example,
            // with an object at address A and a reported offset of 0x18, the pointer-sized value
            // at A+0x18 is loaded.
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
            // A zero pointer means the native field holds null, so null comes back without
            // touching the pool. Any other value is turned into a T wrapper by Il2CppObjectPool.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into a native field through il2cpp_gc_wbarrier_set_field instead of a
        /// plain memory write, so the IL2CPP garbage collector is told about the new reference.
        /// </summary>
        public static void SetObject(Il2CppObjectBase owner, System.IntPtr field, Il2CppObjectBase value)
        {
            // The owner's address is fetched once. It serves both as the object passed to the
            // barrier and as the base for the field's address.
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and gives a
            // zero pointer, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reinterprets the bytes at the field's address as T, so T's size and layout must match
        /// the native field exactly. For a Vector2 field this reads two consecutive floats, 8 bytes
        /// in total, as one copy.
        /// </summary>
        public static T GetValue<T>(Il2CppObjectBase owner, System.IntPtr field) where T : unmanaged
        {
            // The result is a copy. Changing it later does not affect the native field.
            return *(T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Writes T straight into the field with no write barrier. The unmanaged constraint keeps T
        /// free of managed object references, so the collector has nothing new to track.
        /// </summary>
        public static void SetValue<T>(Il2CppObjectBase owner, System.IntPtr field, T value) where T : unmanaged
        {
            *(T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field)) = value;
        }
    }

    /// <summary>
    /// Managed view of a native MercenaryWS002 object whose address is held in Pointer. Field
    /// properties read and write that object's memory, and method wrappers run its native code.
    /// Nested types wrap native helper objects found under the same native class.
    /// </summary>
    public class MercenaryWS002 : WeaponSkill
    {
        /// <summary>
        /// Field handle for weaponBody. This and the field handles below are set once by the static
        /// constructor, which C# runs before any member here can read them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_weaponBody;
        private static readonly System.IntPtr NativeFieldInfoPtr_pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_endPos;
        private static readonly System.IntPtr NativeFieldInfoPtr_search;
        private static readonly System.IntPtr NativeFieldInfoPtr_searchSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_mercenaryWeapon002;
        private static readonly System.IntPtr NativeFieldInfoPtr_weaponSkillDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_animationSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_deferredDamageMag;
        private static readonly System.IntPtr NativeFieldInfoPtr_deferredChargeDamageAmplification;
        private static readonly System.IntPtr NativeFieldInfoPtr_deferredSizeMag;
        private static readonly System.IntPtr NativeFieldInfoPtr_deferredExtraCriticalChance;
        /// <summary>
        /// Method handles, one per native method resolved by the static constructor. Each wrapper
        /// method below invokes one of them on this object's Pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        /// <summary>
        /// This handle is not invoked as-is. DoInputWeaponSkill uses it as the starting point for a
        /// virtual-method lookup on the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkillEnd_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Chaining_Private_IEnumerator_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetDeferredWeaponSkillModifier_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Each get reads the native reference and wraps it, or gives null. Each set writes through
        /// the GC write barrier, and assigning null clears the native field.
        /// </summary>
        public UnityEngine.SpriteRenderer weaponBody { get => NativeFieldAccess.GetObject<UnityEngine.SpriteRenderer>(this, NativeFieldInfoPtr_weaponBody); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_weaponBody, value); }
        public UnityEngine.Transform pos { get => NativeFieldAccess.GetObject<UnityEngine.Transform>(this, NativeFieldInfoPtr_pos); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_pos, value); }
        public UnityEngine.Transform endPos { get => NativeFieldAccess.GetObject<UnityEngine.Transform>(this, NativeFieldInfoPtr_endPos); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_endPos, value); }
        public UnityEngine.Transform search { get => NativeFieldAccess.GetObject<UnityEngine.Transform>(this, NativeFieldInfoPtr_search); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_search, value); }
        /// <summary>
        /// searchSize is a value field that is copied on every read. Setting a component of the
        /// returned Vector2 leaves the native field unchanged, so the whole Vector2 has to be
        /// assigned back to store a change.
        /// </summary>
        public UnityEngine.Vector2 searchSize { get => NativeFieldAccess.GetValue<UnityEngine.Vector2>(this, NativeFieldInfoPtr_searchSize); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr_searchSize, value); }
        /// <summary>
        /// A typed reference to a MercenaryWeapon002 object stored on the native instance. A getter
        /// returning null means the native field is empty.
        /// </summary>
        public MercenaryWeapon002 mercenaryWeapon002 { get => NativeFieldAccess.GetObject<MercenaryWeapon002>(this, NativeFieldInfoPtr_mercenaryWeapon002); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_mercenaryWeapon002, value); }
        public WeaponSkillDamage weaponSkillDamage { get => NativeFieldAccess.GetObject<WeaponSkillDamage>(this, NativeFieldInfoPtr_weaponSkillDamage); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_weaponSkillDamage, value); }
        /// <summary>
        /// Plain float fields, 4 bytes each: reads and writes are direct memory accesses with no
        /// native call.
        /// </summary>
        public float animationSpeed { get => NativeFieldAccess.GetValue<float>(this, NativeFieldInfoPtr_animationSpeed); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr_animationSpeed, value); }
        /// <summary>
        /// The four deferred float fields are held on the native object, so values set here are
        /// what native methods on the same instance see.
        /// </summary>
        public float deferredDamageMag { get => NativeFieldAccess.GetValue<float>(this, NativeFieldInfoPtr_deferredDamageMag); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr_deferredDamageMag, value); }
        public float deferredChargeDamageAmplification { get => NativeFieldAccess.GetValue<float>(this, NativeFieldInfoPtr_deferredChargeDamageAmplification); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr_deferredChargeDamageAmplification, value); }
        public float deferredSizeMag { get => NativeFieldAccess.GetValue<float>(this, NativeFieldInfoPtr_deferredSizeMag); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr_deferredSizeMag, value); }
        public float deferredExtraCriticalChance { get => NativeFieldAccess.GetValue<float>(this, NativeFieldInfoPtr_deferredExtraCriticalChance); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr_deferredExtraCriticalChance, value); }
        /// <summary>
        /// Wraps an existing native object at pointer. It neither allocates a native object nor
        /// runs the native constructor.
        /// </summary>
        public MercenaryWS002(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The order matters. The class pointer is stored first, because the class init and every
        /// lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static MercenaryWS002()
        {
            // Finds the native class by name inside Assembly-CSharp.dll.
            Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS002");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr);
            // Field handles are looked up by exact native field name, so each string must match
            // the native declaration's spelling.
            NativeFieldInfoPtr_weaponBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "weaponBody");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "endPos");
            NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "search");
            NativeFieldInfoPtr_searchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "searchSize");
            NativeFieldInfoPtr_mercenaryWeapon002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "mercenaryWeapon002");
            NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "weaponSkillDamage");
            NativeFieldInfoPtr_animationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "animationSpeed");
            NativeFieldInfoPtr_deferredDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "deferredDamageMag");
            NativeFieldInfoPtr_deferredChargeDamageAmplification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "deferredChargeDamageAmplification");
            NativeFieldInfoPtr_deferredSizeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "deferredSizeMag");
            NativeFieldInfoPtr_deferredExtraCriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "deferredExtraCriticalChance");
            // Method handles are looked up by metadata token rather than by name. A token picks
            // out one specific method, so overloads sharing a name, like the two
            // ExecuteDeferredWeaponSkill entries, get separate handles.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683330);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683331);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683332);
            NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683333);
            NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683334);
            NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683335);
            NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683336);
            NativeMethodInfoPtr_WeaponSkillEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683337);
            NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683338);
            NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683339);
            NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683340);
            NativeMethodInfoPtr_Chaining_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683341);
            NativeMethodInfoPtr_ResetDeferredWeaponSkillModifier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683342);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683343);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, 100683344);
        }

        /// <summary>
        /// Calls the native Awake on this object. il2cpp_runtime_invoke reports any exception the
        /// native code threw through exc, and RaiseExceptionIfNecessary turns that into a managed
        /// throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362236, XrefRangeEnd = 362258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            System.IntPtr exc;
            // A null argument array is passed because the native method takes no parameters. For a
            // void method the returned pointer carries no value.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDisable through its cached handle directly, so this class's own
        /// implementation runs whatever the object's runtime class is. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362258, XrefRangeEnd = 362263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDestroy on this object, following the same invoke-then-rethrow steps
        /// as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362263, XrefRangeEnd = 362279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtual call: il2cpp_object_get_virtual_method first resolves the override for the
        /// object's actual native class, and then that override is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362279, XrefRangeEnd = 362283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool DoInputWeaponSkill()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives
            // the address of the bool inside the box, and that address is read to get the return
            // value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Although declared virtual in C#, this invokes its cached handle directly, with no
        /// runtime override lookup as in DoInputWeaponSkill. Managed subclasses can still override
        /// the C# method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362283, XrefRangeEnd = 362284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ExecuteDeferredWeaponSkill()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call to the native WeaponSkillEnd on this object. Exceptions come
        /// back through exc and are rethrown.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 362318, RefRangeEnd = 362320, XrefRangeStart = 362303, XrefRangeEnd = 362318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WeaponSkillEnd()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillEnd_Public_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call: the override for the object's native class is resolved first and then
        /// invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WeaponSkillDisableOnHit()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call to the native SpecialWeaponSkill on this object. A native exception surfaces
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362320, XrefRangeEnd = 362337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpecialWeaponSkill()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native WaitEnd and returns the native enumerator object it produces, wrapped
        /// as Il2CppSystem.Collections.IEnumerator. Driving that enumerator means calling MoveNext
        /// and Current through the wrapper, which run native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362337, XrefRangeEnd = 362342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitEnd()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null. Checking before the pool lookup
            // makes this return null rather than a wrapper around address zero.
            if (ptr2 == System.IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
        }

        /// <summary>
        /// Direct call to the native ResetDeferredWeaponSkillModifier on this object, with
        /// exceptions rethrown the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetDeferredWeaponSkillModifier()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDeferredWeaponSkillModifier_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call to the native OnDrawGizmos on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362347, XrefRangeEnd = 362352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Builds a new native object in two steps. First il2cpp_object_new allocates the object
        /// and this(pointer) wraps it, then the native constructor runs on it. If the native
        /// constructor throws, the exception leaves this constructor after the object has already
        /// been allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362352, XrefRangeEnd = 362353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MercenaryWS002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c". Its two fields are static, so they
        /// are read with the IL2CPP static field API rather than NativeFieldAccess, which needs an
        /// owner object.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MercenaryWS002+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__22_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__WaitEnd_b__22_0_Internal_Boolean_0;
            /// <summary>
            /// The nested type is found by name under MercenaryWS002's class pointer, so that
            /// pointer has to be set before this lookup. After that comes class init, then the
            /// field and method lookups.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MercenaryWS002.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS002.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002.__c>.NativeClassPtr, "<>9__22_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002.__c>.NativeClassPtr, 100683346);
                NativeMethodInfoPtr__WaitEnd_b__22_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002.__c>.NativeClassPtr, 100683347);
            }
            /// <summary>
            /// Copies the static field's pointer value into tmp, and zero maps to null. The setter
            /// stores the object's pointer, and null stores zero.
            /// </summary>
            public static unsafe MercenaryWS002.__c __9 { get{ System.IntPtr tmp; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &tmp); return tmp == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MercenaryWS002.__c>(tmp); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Static Func&lt;bool&gt; field read the same way as __9. A zero pointer yields null,
            /// and any other value yields a pooled delegate wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__22_0 { get{ System.IntPtr tmp; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &tmp); return tmp == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(tmp); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and then runs its native constructor on it, in
            /// the same order as MercenaryWS002's parameterless constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS002.__c>.NativeClassPtr))
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this instance and unboxes its bool result from the
            /// returned box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362129, XrefRangeEnd = 362133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _WaitEnd_b__22_0()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitEnd_b__22_0_Internal_Boolean_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without allocating or constructing
            /// anything.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer){}
        }
        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass21_0". It holds a
        /// PlayerMovement field named p and a back-reference to a MercenaryWS002 object, and it
        /// exposes one native method, _SpecialWeaponSkill_b__0.
        /// </summary>
        [ObfuscatedName("MercenaryWS002+<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_p;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0;
            /// <summary>
            /// Resolves the nested class under MercenaryWS002's class pointer, runs its static
            /// initialisation, and then looks up its two fields by name and two methods by token.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<MercenaryWS002.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS002.__c__DisplayClass21_0>.NativeClassPtr);
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002.__c__DisplayClass21_0>.NativeClassPtr, "p");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002.__c__DisplayClass21_0>.NativeClassPtr, 100683348);
                NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002.__c__DisplayClass21_0>.NativeClassPtr, 100683349);
            }
            /// <summary>
            /// Reads and writes the native PlayerMovement field p as described for
            /// NativeFieldAccess. Writes go through the GC barrier.
            /// </summary>
            public PlayerMovement p { get => NativeFieldAccess.GetObject<PlayerMovement>(this, NativeFieldInfoPtr_p); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr_p, value); }
            /// <summary>
            /// The back-reference to the owning MercenaryWS002 instance. Reads come back through
            /// the object pool, so they may return a different managed wrapper object for the same
            /// native instance.
            /// </summary>
            public MercenaryWS002 __4__this { get => NativeFieldAccess.GetObject<MercenaryWS002>(this, NativeFieldInfoPtr___4__this); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr___4__this, value); }
            /// <summary>
            /// Allocates the native object, wraps it, and then runs its native constructor, in that
            /// order.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS002.__c__DisplayClass21_0>.NativeClassPtr))
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native _SpecialWeaponSkill_b__0 on this instance with no arguments.
            /// Exceptions are rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362133, XrefRangeEnd = 362150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SpecialWeaponSkill_b__0()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native instance at pointer.
            /// </summary>
            public __c__DisplayClass21_0(System.IntPtr pointer) : base(pointer){}
        }
        /// <summary>
        /// Wrapper for the native nested enumerator type "&lt;Chaining&gt;d__23". Its native fields
        /// hold an int state, the current item, a MercenaryWS002 back-reference and a cancel flag.
        /// MoveNext and the two Current getters run the native enumerator code on this instance.
        /// </summary>
        [ObfuscatedName("MercenaryWS002+<Chaining>d__23")]
        public sealed class _Chaining_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's native fields, found by their exact native names
            /// in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_cancel;
            /// <summary>
            /// Method handles for the native constructor and the enumerator interface methods, each
            /// fetched by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested class, initialises it, and then fetches its four field handles
            /// and six method handles.
            /// </summary>
            static _Chaining_d__23()
            {
                Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "<Chaining>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, "cancel");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, 100683350);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, 100683351);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, 100683352);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, 100683353);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, 100683354);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._Chaining_d__23>.NativeClassPtr, 100683355);
            }
            /// <summary>
            /// Reads and writes the native int state field directly. Nothing here checks the values
            /// written, and the native MoveNext is what interprets them.
            /// </summary>
            public int __1__state { get => NativeFieldAccess.GetValue<int>(this, NativeFieldInfoPtr___1__state); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr___1__state, value); }
            /// <summary>
            /// The enumerator's stored current item, read as a raw field. This is separate from the
            /// Current getters below, which call native methods.
            /// </summary>
            public Il2CppSystem.Object __2__current { get => NativeFieldAccess.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr___2__current, value); }
            public MercenaryWS002 __4__this { get => NativeFieldAccess.GetObject<MercenaryWS002>(this, NativeFieldInfoPtr___4__this); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr___4__this, value); }
            /// <summary>
            /// Read and written as a one-byte bool. A value set here lands in the same native field
            /// that the native MoveNext can read.
            /// </summary>
            public System.Boolean cancel { get => NativeFieldAccess.GetValue<bool>(this, NativeFieldInfoPtr_cancel); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr_cancel, value); }
            /// <summary>
            /// Calls the native Dispose for this enumerator, with exceptions rethrown as managed
            /// ones.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step. Its boxed bool result is unboxed; true
            /// means a current item is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362150, XrefRangeEnd = 362221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            /// <summary>
            /// Calls the native generic Current getter. A zero result maps to null; otherwise the
            /// result is wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exc;
                    System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset for this enumerator. Anything the native method throws
            /// surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362221, XrefRangeEnd = 362226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native non-generic Current getter, with the same zero-to-null mapping as
            /// the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exc;
                    System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }
            /// <summary>
            /// Wraps an existing native enumerator at pointer.
            /// </summary>
            public _Chaining_d__23(System.IntPtr pointer) : base(pointer){}
        }
        /// <summary>
        /// Wrapper for the native nested enumerator type "&lt;WaitEnd&gt;d__22". It has the same
        /// shape as the Chaining wrapper but no cancel field: state, current item and a
        /// back-reference, plus the enumerator methods.
        /// </summary>
        [ObfuscatedName("MercenaryWS002+<WaitEnd>d__22")]
        public sealed class _WaitEnd_d__22 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Looks up the nested class under MercenaryWS002's pointer, initialises it, and then
            /// resolves its three fields by name and six methods by token.
            /// </summary>
            static _WaitEnd_d__22()
            {
                Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS002>.NativeClassPtr, "<WaitEnd>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, 100683356);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, 100683357);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, 100683358);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, 100683359);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, 100683360);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002._WaitEnd_d__22>.NativeClassPtr, 100683361);
            }
            /// <summary>
            /// Reads and writes the native int state field, with no range checks applied here.
            /// </summary>
            public int __1__state { get => NativeFieldAccess.GetValue<int>(this, NativeFieldInfoPtr___1__state); set => NativeFieldAccess.SetValue(this, NativeFieldInfoPtr___1__state, value); }
            public Il2CppSystem.Object __2__current { get => NativeFieldAccess.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr___2__current, value); }
            /// <summary>
            /// The back-reference to the MercenaryWS002 instance, read through the pool, so null
            /// means the native field is empty.
            /// </summary>
            public MercenaryWS002 __4__this { get => NativeFieldAccess.GetObject<MercenaryWS002>(this, NativeFieldInfoPtr___4__this); set => NativeFieldAccess.SetObject(this, NativeFieldInfoPtr___4__this, value); }
            /// <summary>
            /// Calls the native Dispose for this enumerator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs one native step of the enumerator and unboxes the bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362226, XrefRangeEnd = 362231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            /// <summary>
            /// Calls the native generic Current getter. Zero becomes null, and any other value
            /// becomes a pooled Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exc;
                    System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            /// <summary>
            /// Invokes the native Reset on this enumerator, with exceptions rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362231, XrefRangeEnd = 362236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr exc;
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native non-generic Current getter, mapping a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr exc;
                    System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }
            /// <summary>
            /// Wraps an existing native enumerator at pointer without constructing anything
            /// natively.
            /// </summary>
            public _WaitEnd_d__22(System.IntPtr pointer) : base(pointer){}
        }
    }
}
