/*
 * Wraps a native IL2CPP pet object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class once, along with four field handles and seven
 * method handles, and every member depends on those cached pointers. Field properties read or
 * write memory at the field's offset inside the object that the base wrapper points to. Methods
 * forward to il2cpp_runtime_invoke, and any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. Reference results come back as pooled wrappers, or as
 * null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member

namespace Il2Cpp
{
    public unsafe class Pet028 : PlayerPet
    {
        
        /// <summary>
        /// Field handle set in the static constructor; only the handle is stored, and the field's
        /// byte offset is looked up from it on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        
        /// <summary>Public Field</summary>
        public PlayerMovement p
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset in the native object;
                // a zero pointer becomes null, otherwise the pool returns a wrapper for that
                // existing native object.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the native garbage collector records the new reference; Il2CppObjectBaseToPtr,
                // unlike the NotNull variant, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_petAnimator;
        
        /// <summary>Public Field</summary>
        public Animator petAnimator
        {
            get
            {
                // Same pointer read as p, wrapped as an Animator.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petAnimator));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_curseSkillCooldown;
        
        /// <summary>Public Field</summary>
        public float curseSkillCooldown
        {
            // A float holds no object reference, so it is read and written directly at its offset
            // with no write barrier.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseSkillCooldown));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseSkillCooldown)) = value;
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_curseSkillCooldownTimer;
        
        /// <summary>Public Field</summary>
        public float curseSkillCooldownTimer
        {
            // Same direct float access as curseSkillCooldown, at this field's own offset.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseSkillCooldownTimer));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseSkillCooldownTimer)) = value;
        }
        
        /// <summary>Public Property</summary>
        public unsafe Animator PetAnimator
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call if this wrapper has no native pointer; the result
                // is discarded and the pointer is fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The native getter is invoked directly with no arguments; its returned object
                // pointer is wrapped the same way as a field read.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(ret);
            }
        }
        
        /// <summary>Protected Virtual Method</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387238, XrefRangeEnd = 387242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DoStartAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // native class, so a native subclass's version runs instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>Protected Virtual Method</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387242, XrefRangeEnd = 387243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>Public Method</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387243, XrefRangeEnd = 387247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayAttackAnimatiaon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Non-virtual call made directly on the stored method handle; the native method
            // returns nothing, so ret is not used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAttackAnimatiaon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>Public Method</summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 387305, RefRangeEnd = 387306, XrefRangeStart = 387247, XrefRangeEnd = 387305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayCurseSkill(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A one-slot argument array on the stack; a reference argument is passed as the raw
            // native object pointer.
            void** _args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null mob reaches
            // native code as a zero pointer.
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCurseSkill_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>Public Method</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387306, XrefRangeEnd = 387364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayCurseSkillOld(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** _args = stackalloc void*[1];
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
            
            // Same one-argument call as PlayCurseSkill, aimed at a different native method handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCurseSkillOld_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>Public Constructor</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387364, XrefRangeEnd = 387368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pet028() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet028>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object with
            // il2cpp_object_new; this line runs the native constructor on it, and an exception
            // from there is rethrown after the allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructor for il2cpp to recognize
        public Pet028(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Method handles are set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PetAnimator_Public_get_Animator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayAttackAnimatiaon_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayCurseSkill_Public_Void_Monster_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayCurseSkillOld_Public_Void_Monster_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Pet028()
        {
            // Resolves the class by assembly, an empty namespace and class name. It stores the
            // result in the shared pointer store that the parameterless constructor reads. The
            // class's native static initialization then runs before any field or method is
            // resolved.
            Il2CppClassPointerStore<Pet028>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet028");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet028>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet028>.NativeClassPtr, "p");
            NativeFieldInfoPtr_petAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet028>.NativeClassPtr, "petAnimator");
            NativeFieldInfoPtr_curseSkillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet028>.NativeClassPtr, "curseSkillCooldown");
            NativeFieldInfoPtr_curseSkillCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet028>.NativeClassPtr, "curseSkillCooldownTimer");
            // Methods are resolved by metadata token rather than by name; each token must match
            // the loaded assembly, or the wrong method or none is found.
            NativeMethodInfoPtr_get_PetAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet028>.NativeClassPtr, 100685762);
            NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet028>.NativeClassPtr, 100685763);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet028>.NativeClassPtr, 100685764);
            NativeMethodInfoPtr_PlayAttackAnimatiaon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet028>.NativeClassPtr, 100685765);
            NativeMethodInfoPtr_PlayCurseSkill_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet028>.NativeClassPtr, 100685766);
            NativeMethodInfoPtr_PlayCurseSkillOld_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet028>.NativeClassPtr, 100685767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet028>.NativeClassPtr, 100685768);
        }
    }
}
#pragma warning restore CS0108
