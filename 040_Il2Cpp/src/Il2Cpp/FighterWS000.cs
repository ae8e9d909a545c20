/*
 * Wraps a native weapon-skill class and its nested closure class so managed code can call into the
 * IL2CPP runtime. Each static constructor first resolves its native class pointer and initializes
 * that class, then caches method and field handles. Every wrapper method passes one of those
 * handles to il2cpp_runtime_invoke with this object's native pointer and an array of argument
 * pointers. A native exception comes back through an out parameter and is rethrown as a managed
 * exception before any return value is unboxed. The nested class is found under FighterWS000's
 * class pointer, so that pointer has to be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FighterWS000 : WeaponSkill
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FighterWS000()
    {
        // Resolves the class by assembly name, empty namespace and class name; every handle below
        // is looked up relative to this pointer, so it has to be set first.
        Il2CppClassPointerStore<FighterWS000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS000");
        // Runs the native class initializer before any cached handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS000>.NativeClassPtr);
        // Method handles are found by metadata token, and the three tokens are consecutive, one
        // per wrapped method.
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS000>.NativeClassPtr, 100679876);
        NativeMethodInfoPtr_Move_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS000>.NativeClassPtr, 100679877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS000>.NativeClassPtr, 100679878);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325666, XrefRangeEnd = 325702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        // Called first with its result discarded, so a wrapper holding no native object fails
        // before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method through the object's runtime type, so an override in a native
        // subclass runs instead of this class's body; no arguments are passed.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 325745, RefRangeEnd = 325746, XrefRangeStart = 325702, XrefRangeEnd = 325745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Move(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, because the runtime reads arguments as an array of pointers.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Unlike DoInputWeaponSkill, this invokes the cached handle directly, with no virtual
        // lookup.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Default constructor
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325746, XrefRangeEnd = 325747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FighterWS000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS000>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this call then runs the native constructor body on it.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public FighterWS000(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Holds the captured variable p and one lambda that takes a MonsterSkillTarget and returns a
    /// float.
    /// </summary>
    [ObfuscatedName("FighterWS000+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DoInputWeaponSkill_b__0_Internal_Single_MonsterSkillTarget_0;

        static __c__DisplayClass0_0()
        {
            // Reads FighterWS000's entry in the pointer store, so that entry must already be
            // filled in for the nested lookup to find this type.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FighterWS000>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Field handle for p; the property below turns it into a byte offset on every access.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "p");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100679879);
            NativeMethodInfoPtr__DoInputWeaponSkill_b__0_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100679880);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            // Same order as the outer default constructor: allocate in the chained constructor,
            // then run the native constructor.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325661, XrefRangeEnd = 325666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _DoInputWeaponSkill_b__0(MonsterSkillTarget x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The single argument is the wrapper's native pointer; the float result comes back
            // boxed and is unboxed on the next line.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoInputWeaponSkill_b__0_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        // Constructors
        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe PlayerMovement p
        {
            get
            {
                // The field address is the object's native address plus the field offset; for
                // example, a base of 0x1000 with an offset of 0x10 gives 0x1010.
                IntPtr __fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                var __fieldValue = *(IntPtr*)__fieldPtr;
                PlayerMovement __result;
                // A zero pointer maps to null instead of a wrapper.
                if (__fieldValue == IntPtr.Zero) __result = default;
                else __result = Il2CppObjectPool.Get<PlayerMovement>(__fieldValue);
                return __result;
            }
            set
            {
                IntPtr __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not a raw memory write, so the collector
                // records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (IntPtr)((byte*)__objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
