/*
 * Wraps four native animator state behaviours, each derived from StateMachineBehaviour, so managed
 * code can create them, call their native methods and read or write their object fields. Each
 * class's static constructor runs before any other member of that class. It fills the shared
 * Il2CppClassPointerStore entry plus static field and method handles, and every later member
 * relies on these. Constructors allocate a native object and then run its native constructor.
 * Method wrappers pass arguments as pointers to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Property accessors locate each field by its runtime offset on the
 * wrapped object, reading through the object pool and writing through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class P12WeaponSkillDoState : StateMachineBehaviour
    {
        /// <summary>
        /// Wraps an already existing native instance at the given address; the parameterless
        /// constructor below also chains here after allocating.
        /// </summary>
        public P12WeaponSkillDoState(IntPtr pointer) : base(pointer) { }

        // Metadata Initialization Fields
        private static readonly IntPtr NativeFieldInfoPtr_p;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the class, so the handles below are set before any
        /// constructor, property or call needs them.
        /// </summary>
        static P12WeaponSkillDoState()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // generic store, where the allocating constructor reads it.
            Il2CppClassPointerStore<P12WeaponSkillDoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12WeaponSkillDoState");
            // Makes the runtime initialise the class's statics before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12WeaponSkillDoState>.NativeClassPtr);
            // The field handle is found by name; the properties turn it into a byte offset each
            // time they are accessed.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12WeaponSkillDoState>.NativeClassPtr, "p");
            // Method handles are found by metadata token rather than by name, so each token must
            // match this class's methods in the loaded assembly.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillDoState>.NativeClassPtr, 100716969);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillDoState>.NativeClassPtr, 100716970);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillDoState>.NativeClassPtr, 100716971);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, because
        /// il2cpp_object_new alone does not run constructor code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P12WeaponSkillDoState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12WeaponSkillDoState>.NativeClassPtr))
        {
            // Receives the native exception pointer, which is zero when the constructor completed
            // normally.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Reference-typed field p of the native object, holding a PlayerMovement instance.
		/// </summary>
		public unsafe Il2Cpp.PlayerMovement p
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset from the start of the
				// native object.
				IntPtr fieldPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				// A zero pointer maps to null; any other pointer is handed to the pool, which
				// returns a wrapper for that native object.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldPtr);
			}
			// Writes through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    // Namespace: TORLANEX
    public class P12WeaponSkillEndState : StateMachineBehaviour
    {
        /// <summary>
        /// Same pointer-wrapping constructor as the other states.
        /// </summary>
        public P12WeaponSkillEndState(IntPtr pointer) : base(pointer) { }

        // Metadata Initialization Fields
        private static readonly IntPtr NativeFieldInfoPtr_p;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same setup order as P12WeaponSkillDoState: class pointer, class init, field
        /// handle, then method handles by token.
        /// </summary>
        static P12WeaponSkillEndState()
        {
            Il2CppClassPointerStore<P12WeaponSkillEndState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12WeaponSkillEndState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12WeaponSkillEndState>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12WeaponSkillEndState>.NativeClassPtr, "p");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillEndState>.NativeClassPtr, 100716972);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillEndState>.NativeClassPtr, 100716973);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillEndState>.NativeClassPtr, 100716974);
        }

        /// <summary>
        /// Allocates the object and runs the native constructor exactly as for the Do state; a
        /// native exception is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P12WeaponSkillEndState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12WeaponSkillEndState>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Identical accessor pair to the Do state's p: a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2Cpp.PlayerMovement p
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    // Namespace: TORLANEX
    public class P12WeaponSkillReady1State : StateMachineBehaviour
    {
        /// <summary>
        /// Wraps an existing native P12WeaponSkillReady1State object at the given address.
        /// </summary>
        public P12WeaponSkillReady1State(IntPtr pointer) : base(pointer) { }

        // Metadata Initialization Fields
        private static readonly IntPtr NativeFieldInfoPtr_p;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteMonster_Private_Void_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr__ExecuteMonster_b__4_0_Private_Single_MonsterSkillTarget_0;

        /// <summary>
        /// Resolves six method handles in addition to the handle for field p.
        /// </summary>
        static P12WeaponSkillReady1State()
        {
            Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12WeaponSkillReady1State");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr, "p");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr, 100716975);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr, 100716976);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr, 100716977);
            NativeMethodInfoPtr_ExecuteMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr, 100716978);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr, 100716979);
            NativeMethodInfoPtr__ExecuteMonster_b__4_0_Private_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr, 100716980);
        }

        /// <summary>
        /// Runs the native ExecuteMonster on this object with no arguments, so a null argument
        /// array is passed. Any native exception is rethrown after the call returns.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 841861, RefRangeEnd = 841862, XrefRangeStart = 841774, XrefRangeEnd = 841861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExecuteMonster()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P12WeaponSkillReady1State() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12WeaponSkillReady1State>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method for one MonsterSkillTarget and returns the float it computes.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841862, XrefRangeEnd = 841867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _ExecuteMonster_b__4_0(Il2Cpp.MonsterSkillTarget x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null x becomes a zero pointer, which is passed to the native method as its
            // argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2;
            // The address of intPtr serves as a one-element argument array; the returned pointer
            // is the boxed result.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteMonster_b__4_0_Private_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the returned object and reads its float. This runs only after the exception
            // check has passed, so a failing call never reaches the unbox.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

		public unsafe Il2Cpp.PlayerMovement p
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    // Namespace: TORLANEX
    public class P12WeaponSkillReady2State : StateMachineBehaviour
    {
        /// <summary>
        /// Wraps an existing native Ready2 state object; unlike the other three classes, this type
        /// exposes two reference fields.
        /// </summary>
        public P12WeaponSkillReady2State(IntPtr pointer) : base(pointer) { }

        // Metadata Initialization Fields
        private static readonly IntPtr NativeFieldInfoPtr_p;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeFieldInfoPtr_predatorWeaponSkill;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        // Metadata Initialization Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves two field handles, p and predatorWeaponSkill, before the four method handles.
        /// </summary>
        static P12WeaponSkillReady2State()
        {
            Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12WeaponSkillReady2State");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr, "p");
            // Looked up by name like p; both the getter and setter of predatorWeaponSkill below
            // depend on it.
            NativeFieldInfoPtr_predatorWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr, "predatorWeaponSkill");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr, 100716981);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr, 100716982);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr, 100716983);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr, 100716984);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P12WeaponSkillReady2State() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12WeaponSkillReady2State>.NativeClassPtr)) 
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Same accessor pattern as the other states' p.
		/// </summary>
		public unsafe Il2Cpp.PlayerMovement p
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Native P12_WeaponSkillBase reference held by this state, reached through its own field
		/// offset.
		/// </summary>
		public unsafe Il2Cpp.P12_WeaponSkillBase predatorWeaponSkill
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predatorWeaponSkill));
				// A zero pointer yields null; any other pointer is wrapped through the pool as
				// P12_WeaponSkillBase.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.P12_WeaponSkillBase>(fieldPtr);
			}
			// Stores the new reference with the GC write barrier; assigning null clears the field.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predatorWeaponSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
