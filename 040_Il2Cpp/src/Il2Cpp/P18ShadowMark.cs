/*
 * Wraps a native runtime object of class P18ShadowMark so managed code can read and write its two
 * reference fields and call its native methods. The static constructor must run first: it resolves
 * the class pointer, initialises the native class and looks up the field and method handles that
 * every accessor and method below depends on. Accessors find a field by adding its native offset
 * to the object pointer, and setters store through the runtime's write barrier. Methods pack
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one; the two virtual ones first resolve the override on the object's actual class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp 
{

	/// <summary>
	/// Each instance holds one native object pointer; SetMonster and ResetMonster override members
	/// of CharacterMonsterScript.
	/// </summary>
	public class P18ShadowMark : CharacterMonsterScript
	{
		
		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor below chains here after allocating.
		/// </summary>
		public P18ShadowMark(IntPtr pointer) : base(pointer)
		{
		
		}

		public unsafe PlayerMovement p
		{
			// Reads the pointer-sized slot at the field's offset; a zero pointer yields null,
			// otherwise Il2CppObjectPool.Get returns a managed wrapper for that pointer.
			get {
				
				var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __vf = NativeFieldInfoPtr_p;
				// The field address is the object base plus the offset the runtime reports for the
				// field handle, read as IntPtr because the slot holds an object reference.
				var __result = *(IntPtr*)((byte*)__swiftCall + (int)IL2CPP.il2cpp_field_get_offset(__vf));
				return __result == IntPtr.Zero ?  null : Il2CppObjectPool.Get<PlayerMovement>(__result);
			}
			set {
				var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __vf = NativeFieldInfoPtr_p;
				var __valPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; writing the slot directly would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__swiftCall, (IntPtr)((byte*)__swiftCall + (int)IL2CPP.il2cpp_field_get_offset(__vf)), __valPtr);
			}
		}
		
		public unsafe UnityEngine.SpriteRenderer spriteRenderer
		{
			// Same offset-read pattern as p, returning null when the slot is zero.
			get {
				
				var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __vf = NativeFieldInfoPtr_spriteRenderer;
				var __result = *(IntPtr*)((byte*)__swiftCall + (int)IL2CPP.il2cpp_field_get_offset(__vf));
				return __result == IntPtr.Zero ?  null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__result);
			}
			set {
				var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __vf = NativeFieldInfoPtr_spriteRenderer;
				var __valPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stored through the write barrier for the same reason as the p setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__swiftCall, (IntPtr)((byte*)__swiftCall + (int)IL2CPP.il2cpp_field_get_offset(__vf)), __valPtr);
			}
		}
		
		// Native Fields
		
		private static readonly IntPtr NativeFieldInfoPtr_p;
		
		/// <summary>
		/// Filled once by the static constructor; every accessor reads these handles, so they must
		/// be set before any field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
		
		// Native methods
		
		static P18ShadowMark()
		{
			// perform once-init
			Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P18ShadowMark");
			// Class initialisation runs before the field and method lookups, so the native class's
			// static state is ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, "p");
			NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, "spriteRenderer");
			// Methods are found by metadata token rather than by name; each handle is stored in
			// the field declared just above its wrapper method.
			NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, 100681247)
;			NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, 100681248)
;			NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, 100681249)
;			NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, 100681250)
;			NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, 100681251)
;			NativeMethodInfoPtr_MakeP18Mark_Public_Static_P18ShadowMark_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, 100681252)
;			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr, 100681253)
;		}
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
		
		// Metadata Method: P18ShadowMark::OnEnable
		
		/// <summary>
		/// Callers: 26881
		/// RefRange: 5508 - 32389
		/// XrefRange: 5508 - 32389
		/// </summary>
		
		// Token: 100681247
		public unsafe void OnEnable()
		{
			
			var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// No arguments, so a null argument array is passed.
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, __swiftCall, (void**) __args, out __exception);
			// Converts a non-zero native exception pointer into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
		
		// Metadata Method: P18ShadowMark::OnDisable
		
		/// <summary>
		/// Callers: 0
		/// </summary>
		
		// Token: 100681248
		public unsafe void OnDisable()
		{
			
			var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, __swiftCall, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;
		
		// Metadata Method: P18ShadowMark::SetMonster
		
		/// <summary>
		/// Callers: 0
		/// XrefRange: 340290 - 340308
		/// </summary>
		
		// Token: 100681249
		public override unsafe void SetMonster(Monster mob)
		{
			
			var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			// One slot holds the native pointer of mob.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
			// Resolves the override on the object's runtime class so that a native subclass's
			// SetMonster runs instead of this base handle.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0);
			var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __swiftCall, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;
		
		// Metadata Method: P18ShadowMark::ResetMonster
		
		/// <summary>
		/// Callers: 0
		/// XrefRange: 340308 - 340324
		/// </summary>
		
		// Token: 100681250
		public override unsafe void ResetMonster()
		{
			
			var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			// Virtual dispatch resolved the same way as SetMonster before invoking.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0);
			var __retval = IL2CPP.il2cpp_runtime_invoke(__method, __swiftCall, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0;
		
		// Metadata Method: P18ShadowMark::MonsterDeadEffect
		
		/// <summary>
		/// Callers: 8
		/// RefRange: 199108 - 199116
		/// XrefRange: 199108 - 199116
		/// </summary>
		
		// Token: 100681251
		public unsafe void MonsterDeadEffect(TakeDamageInfo damageInfo)
		{
			
			var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = stackalloc IntPtr[1];
			// TakeDamageInfo is a value type, so the boxed wrapper is unboxed and the pointer to
			// its raw data is passed; the NotNull conversion means damageInfo cannot be null.
			__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadEffect_Private_Void_TakeDamageInfo_0, __swiftCall, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_MakeP18Mark_Public_Static_P18ShadowMark_Monster_0;
		
		// Metadata Method: P18ShadowMark::MakeP18Mark
		
		/// <summary>
		/// Callers: 2
		/// RefRange: 340336 - 340338
		/// XrefRange: 340324 - 340336
		/// </summary>
		
		// Token: 100681252
		public static unsafe P18ShadowMark MakeP18Mark(Monster mob)
		{
			IntPtr __exception;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
			// Static method, so IntPtr.Zero is passed as the instance.
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeP18Mark_Public_Static_P18ShadowMark_Monster_0, IntPtr.Zero, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero return maps to null; otherwise the returned native object is wrapped as a
			// P18ShadowMark.
			return __retval == IntPtr.Zero ?  null : Il2CppObjectPool.Get<P18ShadowMark>(__retval);
		
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Metadata Method: P18ShadowMark::.ctor
		
		/// <summary>
		/// Callers: 0
		/// </summary>
		
		// Token: 100681253
		public unsafe P18ShadowMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18ShadowMark>.NativeClassPtr))
		{
			
			var __swiftCall = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			// The native constructor runs after allocation, so the object's fields hold the values
			// that constructor sets rather than zeroed memory.
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __swiftCall, (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
}
