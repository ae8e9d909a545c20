/*
 * Wraps a native IL2CPP pet type that exposes two static float fields, two static methods
 * returning floats, a virtual start hook and a constructor. The static constructor resolves the
 * native class, both field handles and four method handles, and every later member uses those
 * cached pointers. Static members work without any instance, while DoStartAfter and the
 * constructor act on the native object the wrapper points to. Native exceptions are rethrown after
 * each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108 // hides inherited member

namespace Il2Cpp
{
    public unsafe class Pet029 : PlayerPet
    {
        
        /// <summary>
        /// Static field handle. The property built on it has only a getter, which copies the
        /// current native value into a local float on each read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedPerSummon;
        
        /// <summary>Public Static Field</summary>
        public static unsafe float AttackSpeedPerSummon { get { float __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackSpeedPerSummon, (void*)&__value); return __value; } }
        
        private static readonly IntPtr NativeFieldInfoPtr_SkillCountPerSummon;
        
        /// <summary>Public Static Field</summary>
        public static unsafe float SkillCountPerSummon { get { float __value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillCountPerSummon, (void*)&__value); return __value; } }
        
        /// <summary>Protected Virtual Method</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387368, XrefRangeEnd = 387372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DoStartAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Dispatches through the object's actual native class, so an override in a native
            // subclass runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>Public Static Method</summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 387375, RefRangeEnd = 387377, XrefRangeStart = 387372, XrefRangeEnd = 387375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetSummonAttackSpeedBonus()
        {
            // A static method gets IntPtr.Zero as its instance. The native runtime hands back the
            // float boxed in an object, so the result is unboxed and the float read from the
            // unboxed data.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonAttackSpeedBonus_Public_Static_Single_0, IntPtr.Zero, (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>Public Static Method</summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 387380, RefRangeEnd = 387381, XrefRangeStart = 387377, XrefRangeEnd = 387380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetSummonSkillCountBonus()
        {
            // Same static boxed-float call as GetSummonAttackSpeedBonus, using the skill-count
            // method handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonSkillCountBonus_Public_Static_Single_0, IntPtr.Zero, (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>Public Constructor</summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pet029() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet029>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated
            // from the class pointer stored by the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructor for il2cpp to recognize
        public Pet029(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSummonAttackSpeedBonus_Public_Static_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSummonSkillCountBonus_Public_Static_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Pet029()
        {
            // The class pointer must be set before any instance is created, because the
            // parameterless constructor allocates from it.
            Il2CppClassPointerStore<Pet029>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet029");
            // Runs the native class's static initialization before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet029>.NativeClassPtr);
            NativeFieldInfoPtr_AttackSpeedPerSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet029>.NativeClassPtr, "AttackSpeedPerSummon");
            NativeFieldInfoPtr_SkillCountPerSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet029>.NativeClassPtr, "SkillCountPerSummon");
            // Method handles come from metadata tokens, which must match the loaded assembly.
            NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet029>.NativeClassPtr, 100685769);
            NativeMethodInfoPtr_GetSummonAttackSpeedBonus_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet029>.NativeClassPtr, 100685770);
            NativeMethodInfoPtr_GetSummonSkillCountBonus_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet029>.NativeClassPtr, 100685771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet029>.NativeClassPtr, 100685772);
        }
    }
}
#pragma warning restore CS0108
