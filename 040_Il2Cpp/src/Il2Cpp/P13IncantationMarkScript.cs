/*
 * Wraps a native IL2CPP object of class P13IncantationMarkScript so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, its four
 * fields and its method handles once. Each wrapper method packs its arguments into a pointer
 * array, invokes the matching native method on this.Pointer through il2cpp_runtime_invoke, and
 * turns any native exception into a managed throw. Int results arrive boxed and are unboxed, while
 * object results are mapped back to pooled wrappers, with a zero pointer giving null. Field
 * properties address memory as the object pointer plus the field's native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from CharacterMonsterScript, so the base(pointer) chain stores the native pointer
    /// that every member here reads as this.Pointer.
    /// </summary>
    public class P13IncantationMarkScript : CharacterMonsterScript
    {
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The stored method handle is invoked directly, without a virtual lookup, and null is
            // passed because the method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, this.Pointer, null, out var exc);
            // Rethrows a native exception captured in exc as a managed one; without this step a
            // failure inside the native method would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Follows the same direct-call pattern as OnEnable, using the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetMonster overrides a base method, so the call below looks up the target on the
        /// object's runtime class before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337566, XrefRangeEnd = 337575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetMonster(Monster mob)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // The single argument slot holds the native pointer behind mob, taken from its
            // wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's actual class, so a native subclass override runs instead of this
            // class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0), this.Pointer, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337575, XrefRangeEnd = 337591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ResetMonster()
        {
            // Resolved virtually for the same reason as SetMonster, and called with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 199108, RefRangeEnd = 199116, XrefRangeStart = 199108, XrefRangeEnd = 199116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MonsterDeadEffect(TakeDamageInfo damageInfo)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // TakeDamageInfo is passed unboxed: il2cpp_object_unbox gives a pointer to the boxed
            // value's data, which is the form a value-type parameter takes in the arguments array.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0, this.Pointer, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337611, XrefRangeEnd = 337612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetMaxStack()
        {
            // The native call returns its Int32 result as a boxed object pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxStack_Private_Int32_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the payload, which is then read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 337632, RefRangeEnd = 337637, XrefRangeStart = 337612, XrefRangeEnd = 337632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetStackReductionValue()
        {
            // Returns an int in the same way as GetMaxStack: a boxed result, then an unbox and a
            // read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStackReductionValue_Private_Int32_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 337663, RefRangeEnd = 337667, XrefRangeStart = 337637, XrefRangeEnd = 337663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe P13IncantationMarkScript MakeP13Mark(Monster mob)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
            // The method is static, so IntPtr.Zero is passed in place of an instance pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeP13Mark_Public_Static_P13IncantationMarkScript_Monster_0, IntPtr.Zero, (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is handed to Il2CppObjectPool, which
            // supplies a P13IncantationMarkScript wrapper for it.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<P13IncantationMarkScript>(ptr);
        }

        /// <summary>
        /// The parameterless constructor first allocates a native object of this class with
        /// il2cpp_object_new and wraps it through the IntPtr constructor. It then runs the native
        /// constructor on that object, since allocation alone does not execute any constructor
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337667, XrefRangeEnd = 337671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P13IncantationMarkScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running a native
        /// constructor. The parameterless constructor chains here for exactly this reason.
        /// </summary>
        public P13IncantationMarkScript(IntPtr pointer) : base(pointer)
        {
        }

        static P13IncantationMarkScript()
        {
            // The class is found by assembly name, an empty namespace and its class name. It must
            // be stored first, because every later field and method lookup takes this class
            // pointer.
            Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13IncantationMarkScript");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr);
            // Field handles are resolved by name; each property asks for the field's offset on
            // every access.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, "p");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, "maxStack");
            NativeFieldInfoPtr_currentStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, "currentStack");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the intended method of this class in the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680966);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680967);
            NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680968);
            NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680969);
            NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680970);
            NativeMethodInfoPtr_AddStack_Public_Void_Int32_Monster_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680971);
            NativeMethodInfoPtr_GetMaxStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680972);
            NativeMethodInfoPtr_GetStackReductionValue_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680973);
            NativeMethodInfoPtr_MakeP13Mark_Public_Static_P13IncantationMarkScript_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680974);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13IncantationMarkScript>.NativeClassPtr, 100680975);
        }

        /// <summary>
        /// The getter reads the object pointer stored at the field offset, giving null for zero.
        /// The setter writes through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
        /// new reference, which a plain memory write would not ensure.
        /// </summary>
        public unsafe PlayerMovement p { get { IntPtr ptr = *(IntPtr*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Uses the same read and write-barrier pattern as p, but for an Animator reference.
        /// </summary>
        public unsafe UnityEngine.Animator animator { get { IntPtr ptr = *(IntPtr*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Int fields are read and written directly at the offset with no write barrier, because an
        /// int holds no reference for the collector to track.
        /// </summary>
        public unsafe int maxStack { get => *(System.Int32*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack)); set => *(System.Int32*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack)) = value; }
        public unsafe int currentStack { get => *(System.Int32*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStack)); set => *(System.Int32*) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStack)) = value; }
        /// <summary>
        /// Readonly handles, assigned only in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_maxStack;
        private static readonly IntPtr NativeFieldInfoPtr_currentStack;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStack_Public_Void_Int32_Monster_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxStack_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStackReductionValue_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeP13Mark_Public_Static_P13IncantationMarkScript_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
