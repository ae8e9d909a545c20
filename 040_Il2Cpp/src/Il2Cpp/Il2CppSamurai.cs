/*
 * Exposes the native M106 monster class, a NormalMonster, to managed code by reading and writing
 * its native fields at offsets supplied by the runtime, and by forwarding method calls into the
 * IL2CPP runtime. The static constructor resolves the class, its field handles and its method
 * handles once, and the properties and methods rely on those cached handles. Reference-typed
 * fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on
 * write, while float and bool fields are read and written as raw memory. Methods hand the native
 * object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native exception
 * as a managed one. A nested type wraps the native iterator object that MakeGas returns.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp {
    /// <summary>
    /// Managed handle around one native M106 object; it declares no instance fields of its own, so
    /// all state lives in native memory and two wrappers over the same pointer see the same values.
    /// </summary>
    public class M106 : NormalMonster {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// object must already have been built on the native side.
        /// </summary>
        public M106(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Transform reference field: the getter reads the raw pointer stored in the native object,
        /// and the setter replaces it through the runtime.
        /// </summary>
        public unsafe Transform gasPos {
            get {
                // The offset comes from the runtime on each access, using the field handle cached
                // by the static constructor, and is added to the object's base address to reach
                // the field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasPos));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer comes back as null; any other pointer is turned into a Transform
                // wrapper by the pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set {
                // The object pointer is fetched once and reused both as the owner and as the base
                // for the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the garbage collector learns of the new reference; assigning null stores a zero
                // pointer, which the getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Float field accessed in place as raw memory; no write barrier is needed because it holds
        /// no object reference.
        /// </summary>
        public unsafe float makePoisonTime {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePoisonTime));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePoisonTime)) = value;
        }
        /// <summary>
        /// Same read and write pattern as gasPos, applied to the projectilePos field.
        /// </summary>
        public unsafe Transform projectilePos {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Bool fields such as this one are read and written directly at their offset, like
        /// makePoisonTime, with no barrier.
        /// </summary>
        public unsafe bool makingGas {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makingGas));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makingGas)) = value;
        }
        /// <summary>
        /// Accessed the same way as makingGas; the static constructor looks this field up by
        /// exactly this name, so the spelling must match the native field.
        /// </summary>
        public unsafe bool isAngly {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAngly));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAngly)) = value;
        }
        public unsafe bool attackReady {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReady));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReady)) = value;
        }
        /// <summary>
        /// Runtime-side List of M106_Projectile, not a System.Collections.Generic list; the wrapper
        /// returned by the getter points at the native list, so changes made through it act on that
        /// list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<M106_Projectile> projectiles {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectiles));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<M106_Projectile>>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference store with a write barrier, as for gasPos; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectiles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Runs the native OnEnable once per call, on top of any calls the engine itself makes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166376, XrefRangeEnd = 166379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Direct, non-virtual invoke by the cached handle, with this object as the receiver
            // and a null argument array because the method takes no parameters; exc receives a
            // native exception pointer, if one was thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            // Turns a non-zero exc into a thrown managed exception, so a native failure surfaces
            // at this call instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166379, XrefRangeEnd = 166427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Same direct invoke as OnEnable; each managed call runs the native Update body once
            // more.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Override of a virtual method of the base monster class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166427, XrefRangeEnd = 166428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TakeRealHitDamageMethod()
        {
            // The handle is first passed to il2cpp_object_get_virtual_method with this object, so
            // the implementation chosen is the one for the object's actual native class, which
            // matters if the object is of a subclass that overrides it again.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_TakeRealHitDamageMethod_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166428, XrefRangeEnd = 166444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeProjectile()
        {
            // Private native method, invoked by its handle without any virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeProjectile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166462, RefRangeEnd = 166464, XrefRangeStart = 166444, XrefRangeEnd = 166462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteProjectiles()
        {
            // Invoked like the other private no-argument methods; nothing is returned to the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteProjectiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166491, XrefRangeEnd = 166496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttackReady()
        {
            // Runs the native AttackReady method; it is separate from the attackReady field above,
            // and this wrapper neither reads nor sets that field itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166496, XrefRangeEnd = 166497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopMakingGas()
        {
            // Direct invoke of the native StopMakingGas method, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMakingGas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166497, XrefRangeEnd = 166499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CheckTakeDamage(TakeDamageInfo damageInfo)
        {
            // One-slot argument array on the stack, enough for the single parameter;
            // il2cpp_object_unbox turns the boxed damageInfo into a pointer to its value data,
            // which is how runtime_invoke expects value-type arguments to be passed.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) damageInfo));
            // Virtual dispatch as in TakeRealHitDamageMethod, this time passing the argument array
            // instead of null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_CheckTakeDamage_Protected_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166501, XrefRangeEnd = 166507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeGasSet()
        {
            // Direct invoke with no arguments; any side effects happen entirely on the native
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGasSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166507, XrefRangeEnd = 166512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MakeGas()
        {
            // The native method returns a pointer to the enumerator object it created; an
            // exception is rethrown before the pointer is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGas_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr other = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero result maps to null; otherwise the pool supplies a wrapper typed as the
            // runtime IEnumerator interface, which the caller steps through with MoveNext.
            if (result == IntPtr.Zero)
                enumerator = (Il2CppSystem.Collections.IEnumerator) null;
            else
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(other);
            return enumerator;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166512, XrefRangeEnd = 166517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SFX_ATK()
        {
            // Invoked directly by its handle, like the other private no-argument methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it from the class handle, the
        /// pointer constructor wraps it, and only then does the native .ctor run on it; without
        /// that last call the native constructor's setup would not happen.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166517, XrefRangeEnd = 166525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M106>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Must finish before any member above is used, because every accessor and invoke reads the
        /// handles stored here.
        /// </summary>
        static M106()
        {
            // Looks up the class by assembly file, empty namespace and class name; the resulting
            // handle is the key for all later lookups in this constructor and for the allocation
            // in the parameterless constructor.
            Il2CppClassPointerStore<M106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M106");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M106>.NativeClassPtr);
            // Field handles are found by their native names; only the handles are kept, and the
            // offsets are requested from them on each property access.
            NativeFieldInfoPtr_gasPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106>.NativeClassPtr, "gasPos");
            NativeFieldInfoPtr_makePoisonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106>.NativeClassPtr, "makePoisonTime");
            NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106>.NativeClassPtr, "projectilePos");
            NativeFieldInfoPtr_makingGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106>.NativeClassPtr, "makingGas");
            NativeFieldInfoPtr_isAngly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106>.NativeClassPtr, "isAngly");
            NativeFieldInfoPtr_attackReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106>.NativeClassPtr, "attackReady");
            NativeFieldInfoPtr_projectiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M106>.NativeClassPtr, "projectiles");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the loaded assembly; a token that no longer matches resolves to another method
            // or to none.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015A5);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015A6);
            NativeMethodInfoPtr_TakeRealHitDamageMethod_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015A7);
            NativeMethodInfoPtr_MakeProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015A8);
            NativeMethodInfoPtr_DeleteProjectiles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015A9);
            NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015AA);
            NativeMethodInfoPtr_AttackReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015AB);
            NativeMethodInfoPtr_StopMakingGas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015AC);
            NativeMethodInfoPtr_CheckTakeDamage_Protected_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015AD);
            NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015AE);
            NativeMethodInfoPtr_MakeGasSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015AF);
            NativeMethodInfoPtr_MakeGas_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015B0);
            NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015B1);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M106>.NativeClassPtr, 0x60015B2);
        }
        
        /// <summary>
        /// Field handles set once by the static constructor and read by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gasPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_makePoisonTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_projectilePos;
        
        private static readonly IntPtr NativeFieldInfoPtr_makingGas;
        
        private static readonly IntPtr NativeFieldInfoPtr_isAngly;
        
        private static readonly IntPtr NativeFieldInfoPtr_attackReady;
        
        private static readonly IntPtr NativeFieldInfoPtr_projectiles;
        
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, or to the virtual lookup for the
        /// overridden methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        /// <summary>
        /// Used as the input to il2cpp_object_get_virtual_method rather than being invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TakeRealHitDamageMethod_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeProjectile_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeleteProjectiles_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StopMakingGas_Private_Void_0;
        
        /// <summary>
        /// Also resolved through the virtual lookup before it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckTakeDamage_Protected_Virtual_Void_TakeDamageInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeGasSet_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeGas_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SFX_ATK_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("M106+<MakeGas>d__18")]
        public sealed class MakeGasIterator : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native iterator pointer, such as one returned by MakeGas.
            /// </summary>
            public MakeGasIterator(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Integer state field of the native iterator, read and written in place without a
            /// barrier.
            /// </summary>
            public unsafe int State {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            /// <summary>
            /// Reads the stored current-value field directly, bypassing the Current getters below;
            /// null mapping and the write barrier work as for M106's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// The M106 reference held in the iterator's own field, wrapped as an M106 through the
            /// pool.
            /// </summary>
            public unsafe M106 Owner {
                get {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<M106>(objectPtr);
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation, which is private
            /// on the native side and therefore reachable only through its handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166353, XrefRangeEnd = 166371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The runtime returns value-type results boxed, so the bool arrives as an object
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads the bool; true means another value is available
                // through Current, false that the sequence has ended.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current implementation; Current below
            /// calls the non-generic one, and each has its own native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr other = result;
                    Il2CppSystem.Object @object;
                    // A zero result maps to null, otherwise the pool wraps the pointer as a
                    // runtime object.
                    if (result == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(other);
                    return @object;
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166371, XrefRangeEnd = 166376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native explicit IEnumerator.Reset implementation by its handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe Il2CppSystem.Object Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Same pattern as GenericCurrent, but bound to the non-generic
                    // IEnumerator.Current method.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr other = result;
                    Il2CppSystem.Object @object;
                    if (result == IntPtr.Zero)
                        @object = (Il2CppSystem.Object) null;
                    else
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(other);
                    return @object;
                }
            }
            
            /// <summary>
            /// Resolves the nested type by name under M106's class handle, so that handle must
            /// already be set when this runs.
            /// </summary>
            static MakeGasIterator()
            {
                Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M106>.NativeClassPtr, "<MakeGas>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr);
                // Field names are looked up exactly as the native type declares them, including
                // their angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, 0x60015B3);
                // Method handles by token, as in M106's static constructor, all resolved against
                // the nested type's class handle.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, 0x60015B4);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, 0x60015B5);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, 0x60015B6);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, 0x60015B7);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeGasIterator>.NativeClassPtr, 0x60015B8);
            }
            
            /// <summary>
            /// Handles for the iterator's fields and methods, set once by the static constructor
            /// above.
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
}
