/*
 * Wraps a native IL2CPP monster object so managed code can read and write its fields and call its
 * methods. A static constructor resolves the native class once and caches field and method handles
 * that every member below depends on. Each method passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed one.
 * Field properties read or write raw memory at the field's runtime offset inside the native
 * instance. Instances come either from the parameterless constructor, which allocates and
 * constructs a new native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable CS0109

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object whose pointer is
    /// handed up to NormalMonsterBase, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class M215 : NormalMonsterBase
    {
        /// <summary>
        /// Handles to native field descriptions, used only to ask the runtime for each field's byte
        /// offset inside an instance; they are set once by the static constructor and read by the
        /// properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_chargeAttackEffect;
        private static readonly System.IntPtr NativeFieldInfoPtr_warningEffect;
        private static readonly System.IntPtr NativeFieldInfoPtr_monsterAttack;
        private static readonly System.IntPtr NativeFieldInfoPtr_warningHorizontalEffect;
        private static readonly System.IntPtr NativeFieldInfoPtr_superArmorBuffName;
        /// <summary>
        /// Handles to native method descriptions, filled by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_buffName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type; all later members assume the class pointer and
        /// every handle here are already resolved.
        /// </summary>
        static M215()
        {
            // The class pointer must be stored first, because every lookup below and
            // il2cpp_object_new in the constructor read it back from Il2CppClassPointerStore; the
            // class is searched in Assembly-CSharp.dll with an empty namespace.
            Il2CppClassPointerStore<M215>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M215");
            // Initializes the native class before any field offset is read or method invoked, so
            // its static native state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M215>.NativeClassPtr);
            // Fields are matched by name, so each string must equal the native field name exactly
            // or the matching property reads from an unresolved handle.
            NativeFieldInfoPtr_chargeAttackEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M215>.NativeClassPtr, "chargeAttackEffect");
            NativeFieldInfoPtr_warningEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M215>.NativeClassPtr, "warningEffect");
            NativeFieldInfoPtr_monsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M215>.NativeClassPtr, "monsterAttack");
            NativeFieldInfoPtr_warningHorizontalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M215>.NativeClassPtr, "warningHorizontalEffect");
            NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M215>.NativeClassPtr, "superArmorBuffName");
            // Methods are matched by metadata token rather than name; each token must belong to
            // the native method the handle's name describes, or the wrapper calls different code.
            NativeMethodInfoPtr_get_buffName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669325);
            NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669326);
            NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669328);
            NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669329);
            NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669330);
            NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669331);
            NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669333);
            NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M215>.NativeClassPtr, 100669335);
        }
        
        /// <summary>
        /// Read-only; the value comes from running the native getter rather than from a field
        /// offset.
        /// </summary>
        public unsafe string buffName 
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr il2cppException;
                // Null argument array because the getter takes no parameters; the result is a
                // pointer to a native string.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                
                // Checked before the pointer is used, so a native failure surfaces as a managed
                // exception instead of converting a bad result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Invokes the native method directly on this object; nothing else in this wrapper calls
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170096, XrefRangeEnd = 170109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Unlike the charge methods, this resolves the method against the native object's actual
        /// class with il2cpp_object_get_virtual_method, so if the native object is a subclass that
        /// overrides it, that override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170109, XrefRangeEnd = 170127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttackStart()
        {
            System.IntPtr il2cppException;
            // Il2CppObjectBaseToPtr is used for the lookup, while the NotNull form supplies the
            // instance passed to the call itself.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same virtual lookup as OnAttackStart, so the override on the native object's real class
        /// is the one executed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170127, XrefRangeEnd = 170136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttackEnd()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Calls the stored method handle directly with no virtual lookup, so M215's native body
        /// runs even when the native object's class is a subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170136, XrefRangeEnd = 170139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnChargeAttackStarted()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same direct call as OnChargeAttackStarted, with no lookup on the native object's class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170139, XrefRangeEnd = 170142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void OnChargeAttackEnded()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Direct call with no arguments; any native exception is rethrown after the call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe void OnChargeBreakStarted()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Direct call on the stored handle, like the other charge handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170142, XrefRangeEnd = 170143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnChargeBreakEnded()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Invokes the native method on this object even though it is exposed as public here; no
        /// result is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170143, XrefRangeEnd = 170158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ChargeAttackWarning()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Direct native call with no arguments, like ChargeAttackWarning.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void TheFrozen()
        {
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Builds a new object in two steps: the chained constructor allocates a zeroed native
        /// instance and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170158, XrefRangeEnd = 170163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe M215() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M215>.NativeClassPtr))
        {
            // Without this call the native fields keep their zero defaults, so object and string
            // fields read as null.
            System.IntPtr il2cppException;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object; no allocation and no native constructor run, so the
        /// pointer must already refer to a live native instance of this class.
        /// </summary>
        public unsafe M215(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Getter and setter both look up the field offset on every access rather than caching it.
        /// </summary>
        public unsafe UnityEngine.GameObject chargeAttackEffect
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackEffect));
                // A zero pointer in the field maps to null; any other value is turned into a
                // managed wrapper by Il2CppObjectPool.
                var unityEngineGameObject = *(System.IntPtr*) ptr == System.IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*) ptr);
                    return unityEngineGameObject;
            }
             set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint) ((byte*) intPtr1 + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackEffect));
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value is stored as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr) num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write as chargeAttackEffect, for a second GameObject
        /// reference.
        /// </summary>
        public unsafe UnityEngine.GameObject warningEffect
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEffect));
                // Zero maps to null; other pointers become pooled GameObject wrappers.
                var unityEngineGameObject = *(System.IntPtr*) ptr == System.IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*) ptr);
                    return unityEngineGameObject;
            }
             set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint) ((byte*) intPtr1 + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEffect));
                // Write-barrier store, as in the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr) num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to an Il2Cpp.MonsterAttack object, read and written with the same offset
        /// pattern.
        /// </summary>
        public unsafe Il2Cpp.MonsterAttack monsterAttack
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack));
                // Returns null for an empty field, otherwise the pooled wrapper for the stored
                // pointer.
                var monsterAttack = *(System.IntPtr*) ptr == System.IntPtr.Zero ? (Il2Cpp.MonsterAttack) null : Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(*(System.IntPtr*) ptr);
                    return monsterAttack;
            }
             set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint) ((byte*) intPtr1 + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr) num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as Il2Cpp.WarningEffect, unlike warningEffect, which holds a GameObject.
        /// </summary>
        public unsafe Il2Cpp.WarningEffect warningHorizontalEffect
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect));
                // Zero pointer gives null; otherwise the pool supplies the wrapper.
                var warningEffect = *(System.IntPtr*) ptr == System.IntPtr.Zero ? (Il2Cpp.WarningEffect) null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(*(System.IntPtr*) ptr);
                    return warningEffect;
            }
             set
            {
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint) ((byte*) intPtr1 + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr) num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored as a reference to a native string, so reads and writes convert between managed
        /// and native strings.
        /// </summary>
        public unsafe string superArmorBuffName
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName));
                // Each read copies the native string into a new managed string; later changes to
                // the field do not alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
             set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint) ((byte*) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName));
                // Each write allocates a new native string from the managed value and stores its
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) num, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
