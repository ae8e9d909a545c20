/*
 * Gives managed code access to a native projectile component from Assembly-CSharp.dll by
 * forwarding every call into the IL2CPP runtime. The static constructor resolves the native class
 * once and caches a field handle or method handle for each member; every property and method below
 * reuses these handles. A method packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes value results.
 * A field property instead reads or writes the object's memory at the offset the runtime reports.
 * A nested type gives the same access to an object that holds a projectile, a monster and an
 * optional HUD position.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2Cpp.Types;
using UnityEngine.Events;

namespace Il2Cpp
{
	/// <summary>
	/// Wrapper over a native CharacterProjectile that inherits from the Damage wrapper. The state
	/// read and written through these members lives in native memory, not in the managed object.
	/// Two wrappers for the same native pointer therefore see the same values, and a change made
	/// through one shows through the other.
	/// </summary>
	public class CharacterProjectile : Damage
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is resolved and the class
		/// initialised first, because every later lookup takes that pointer as input. Fields are
		/// found by name and methods by token. The results go into the read-only statics at the end
		/// of the class and never change after this point.
		/// </summary>
		static CharacterProjectile()
		{
			// Every later lookup in this constructor depends on this pointer, including the lookup
			// of the nested type further down. None of them may be moved above this line.
			Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterProjectile");
			// Runs the native class's static initialisation before managed code touches any of its
			// fields or methods. Static values such as p then hold whatever the native initialiser
			// set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr);
			// Field handles are looked up by name. Instance properties turn a handle into a byte
			// offset on every access, while the static field p passes its handle straight to the
			// runtime's static get and set calls.
			CharacterProjectile.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "p");
			CharacterProjectile.NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "characterInfo");
			CharacterProjectile.NativeFieldInfoPtr_attackNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "attackNumber");
			CharacterProjectile.NativeFieldInfoPtr_pa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "pa");
			CharacterProjectile.NativeFieldInfoPtr_speedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "speedMag");
			CharacterProjectile.NativeFieldInfoPtr_moveSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "moveSpeedMag");
			CharacterProjectile.NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "attackType");
			CharacterProjectile.NativeFieldInfoPtr_attackTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "attackTag");
			CharacterProjectile.NativeFieldInfoPtr_originAttackTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "originAttackTag");
			CharacterProjectile.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "effectType");
			CharacterProjectile.NativeFieldInfoPtr_hitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "hitted");
			CharacterProjectile.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "spriteRenderer");
			CharacterProjectile.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "coll");
			CharacterProjectile.NativeFieldInfoPtr_isPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "isPush");
			CharacterProjectile.NativeFieldInfoPtr_pushType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "pushType");
			CharacterProjectile.NativeFieldInfoPtr_pushBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "pushBack");
			CharacterProjectile.NativeFieldInfoPtr_pushPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "pushPower");
			CharacterProjectile.NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "stop");
			CharacterProjectile.NativeFieldInfoPtr_plusAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "plusAttackCount");
			CharacterProjectile.NativeFieldInfoPtr_damageMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "damageMagPlus");
			CharacterProjectile.NativeFieldInfoPtr_passCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "passCount");
			CharacterProjectile.NativeFieldInfoPtr_eventHitCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "eventHitCallback");
			CharacterProjectile.NativeFieldInfoPtr_eventPassAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "eventPassAfter");
			// Method handles are looked up by token rather than by name, so methods that share a
			// name cannot be mixed up. Each handle is later passed to il2cpp_runtime_invoke, or
			// first to il2cpp_object_get_virtual_method for the virtual ones.
			CharacterProjectile.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685125);
			CharacterProjectile.NativeMethodInfoPtr_get_Stop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685126);
			CharacterProjectile.NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685127);
			CharacterProjectile.NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685128);
			CharacterProjectile.NativeMethodInfoPtr_add_eventPassAfter_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685129);
			CharacterProjectile.NativeMethodInfoPtr_remove_eventPassAfter_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685130);
			CharacterProjectile.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685131);
			CharacterProjectile.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685132);
			CharacterProjectile.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685133);
			CharacterProjectile.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685134);
			CharacterProjectile.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685135);
			CharacterProjectile.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685136);
			CharacterProjectile.NativeMethodInfoPtr_HitMob_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685137);
			CharacterProjectile.NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685138);
			CharacterProjectile.NativeMethodInfoPtr_HitOnce_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685139);
			CharacterProjectile.NativeMethodInfoPtr_TakeDamageMonster_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685140);
			CharacterProjectile.NativeMethodInfoPtr_CheckPassCount_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685141);
			CharacterProjectile.NativeMethodInfoPtr_MakeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685142);
			CharacterProjectile.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685143);
			CharacterProjectile.NativeMethodInfoPtr_GameObjectOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685144);
			CharacterProjectile.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685145);
			CharacterProjectile.NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685146);
			CharacterProjectile.NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685147);
			CharacterProjectile.NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685148);
			CharacterProjectile.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685149);
			CharacterProjectile.NativeMethodInfoPtr_SetPlusAttackCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685150);
			CharacterProjectile.NativeMethodInfoPtr_SetPlusDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685151);
			CharacterProjectile.NativeMethodInfoPtr_GetAttackCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685152);
			CharacterProjectile.NativeMethodInfoPtr_GetNormalAttackDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685153);
			CharacterProjectile.NativeMethodInfoPtr_CheckIsDeleteByGroundAndWall_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685154);
			CharacterProjectile.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685155);
			CharacterProjectile.NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685156);
			CharacterProjectile.NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685157);
			CharacterProjectile.NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685158);
			CharacterProjectile.NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685159);
			CharacterProjectile.NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685160);
			CharacterProjectile.NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685161);
			// Only the parameterless constructor uses this handle, and only after the native
			// object has already been allocated.
			CharacterProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, 100685162);
		}

		/// <summary>
		/// Calls the native property getter instead of reading the attackTag field directly, so
		/// whatever that getter does runs each time. The attackTag property further down reads raw
		/// memory and runs no native code.
		/// </summary>
		public unsafe SkillTag AttackTag
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper has no native object. The pointer it returns is
				// discarded, and this.Pointer is passed to the call below instead.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array means no parameters. A native exception does not throw
				// here; it comes back through the out parameter as a pointer, which is zero when
				// the call succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0, this.Pointer, null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// touched. A failed call therefore never reaches the unbox on the next line.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed. Unboxing yields a pointer to the
				// SkillTag inside the box, and the dereference copies it out by value.
				return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as AttackTag: calls the native getter and copies out its boolean. Reading
		/// the stop property instead gives the field's raw value without running native code.
		/// </summary>
		public unsafe bool Stop
		{
			[CallerCount(0)]
			get
			{
				// Throws when the wrapper has no native object, so a destroyed or unset wrapper
				// fails here and not inside native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_get_Stop_Public_get_Boolean_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean is copied out of the boxed result, and the box itself is left to the
				// native garbage collector.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Adds a listener through the native add accessor for eventHitCallback, so the delegate is
		/// combined on the native side. The stored field changes only as that accessor decides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381912, XrefRangeEnd = 381917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_eventHitCallback(UnityAction<Monster> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array has one slot per parameter. il2cpp_runtime_invoke expects a reference-type
			// argument as the object pointer itself, and Il2CppObjectBaseToPtr turns a null
			// delegate into a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a listener through the native remove accessor. The delegate travels as its
		/// native pointer, exactly as in add_eventHitCallback.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381917, XrefRangeEnd = 381922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_eventHitCallback(UnityAction<Monster> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same mechanism as add_eventHitCallback, but for the parameterless UnityAction stored in
		/// eventPassAfter.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381922, XrefRangeEnd = 381926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe void add_eventPassAfter(UnityAction value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_add_eventPassAfter_Public_add_Void_UnityAction_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of add_eventPassAfter. It passes the delegate's native pointer to the native
		/// remove accessor and raises any native exception as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381926, XrefRangeEnd = 381930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public unsafe void remove_eventPassAfter(UnityAction value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_remove_eventPassAfter_Public_rem_Void_UnityAction_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base wrapper's Awake. il2cpp_object_get_virtual_method finds the method on
		/// this object's actual native class. If the native object is a subclass that overrides
		/// Awake, that override runs and not CharacterProjectile's own body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381930, XrefRangeEnd = 381946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The result pointer of a void call is assigned but never read; only the exception
			// pointer matters here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually, in the same way as Awake. Unity already calls OnEnable when the
		/// object becomes active, so calling it from managed code runs the native body once more.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381946, XrefRangeEnd = 381968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is not virtual, so the cached handle is invoked directly with no
		/// lookup on the object's class. A native subclass cannot redirect this call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381968, XrefRangeEnd = 381971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call to the native Start. Unity calls Start once on its own, and a
		/// manual call runs the body again.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381971, XrefRangeEnd = 381978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native FixedUpdate body once per call, on top of the calls Unity makes on each
		/// fixed physics step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381978, XrefRangeEnd = 381984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a 2D trigger contact to the native handler. The collider goes in slot 0 as its
		/// native pointer, and a null collider arrives as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381984, XrefRangeEnd = 382029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a monster and an optional HUD position. The monster goes in slot 0 as an object
		/// pointer. The Nullable&lt;Vector2&gt; is a value type, so slot 1 holds a pointer to its
		/// unboxed data, not an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382029, XrefRangeEnd = 382030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HitMob(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, one per parameter. When damHudPos is null, a new Nullable<Vector2> object
			// is allocated and unboxed. The new object is zero-filled, so the callee receives a
			// nullable with no value rather than a null pointer. Otherwise the wrapper's own boxed
			// data is passed.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			*(ptr + 1) = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_HitMob_Private_Void_Monster_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot layout and null handling as HitMob. The nested __c__DisplayClass38_0 type
		/// carries fields of the same types as this method's parameters plus a CharacterProjectile,
		/// and its two methods carry this method's name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382030, XrefRangeEnd = 382056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HitMultiple(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			*(ptr + 1) = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as HitMob; only the method handle that is invoked differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382056, XrefRangeEnd = 382058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HitOnce(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			*(ptr + 1) = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_HitOnce_Private_Void_Monster_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot layout as HitMob. If the native side throws, the managed exception is
		/// raised after the native call has already returned, so any native state it changed before
		/// failing stays changed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 382112, RefRangeEnd = 382114, XrefRangeStart = 382058, XrefRangeEnd = 382112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TakeDamageMonster(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			*(ptr + 1) = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_TakeDamageMonster_Private_Void_Monster_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Copies out the native boolean result. This wrapper adds no logic of its own, so the rule
		/// being checked, including any use of the passCount field, is entirely the native
		/// method's.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CheckPassCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_CheckPassCount_Private_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments and no result. A native failure surfaces as a
		/// managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 382131, RefRangeEnd = 382135, XrefRangeStart = 382114, XrefRangeEnd = 382131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe void MakeEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_MakeEffect_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared virtual here so that managed subclasses of the wrapper can override it. The
		/// native call is also dispatched virtually, so the most-derived native Delete of the
		/// underlying object runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382135, XrefRangeEnd = 382148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void Delete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly with no arguments. The native method is protected,
		/// but this wrapper exposes it as public.
		/// </summary>
		[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		public unsafe void GameObjectOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_GameObjectOff_Protected_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the monster as its only argument and copies out the float result. A null monster
		/// reaches native code as a zero pointer, and any exception the native side raises for it
		/// surfaces here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 382171, RefRangeEnd = 382172, XrefRangeStart = 382148, XrefRangeEnd = 382171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDamage(Monster mob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native method and copies out its SkillTag. The originAttackTag property below
		/// gives the stored field directly, without running native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe SkillTag GetOriginalSkillTag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Copies the native int result out of its box. How the count is built, for example whether
		/// plusAttackCount is added, is decided by the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382172, XrefRangeEnd = 382173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int GetAttackCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_GetAttackCount_Private_Int32_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Copies out the native float result. The wrapper applies no scaling, so values such as
		/// damageMagPlus affect the result only if the native method uses them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382173, XrefRangeEnd = 382174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetNormalAttackDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_GetNormalAttackDamage_Private_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Copies out the native boolean result. The wrapper adds no checks of its own.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382174, XrefRangeEnd = 382175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool CheckIsDeleteByGroundAndWall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_CheckIsDeleteByGroundAndWall_Private_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Copies out the native float result. speedMag and moveSpeedMag are stored fields; whether
		/// this method reads them is decided natively.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382175, XrefRangeEnd = 382176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float GetMoveSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native method with no arguments and unboxes its float result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float GetLifeTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Overrides the Damage wrapper's method. It is dispatched virtually on the native object,
		/// so a native subclass's override supplies the CharacterName. The enum value is copied out
		/// of the boxed result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382176, XrefRangeEnd = 382180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe CharacterName GetCharacter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch in the same way as GetCharacter. The weapon id comes back boxed and is
		/// copied out as an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetWeaponID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch. The StatusType enum is read at the size of the managed enum, which has
		/// to match the native enum for the copy to be correct.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382180, XrefRangeEnd = 382186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe StatusType GetStatusType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(StatusType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual dispatch to the most-derived native override, returning a float copied out of
		/// its box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetStatusChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern as GetStatusChance: virtual lookup, invoke, rethrow, unbox a float.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe float GetStatusValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProjectile.NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a new native object. The chained IntPtr constructor wraps a freshly allocated,
		/// not yet constructed native object, and only afterwards is the native constructor invoked
		/// on it, so this.Pointer is valid during that call. If the native constructor throws, the
		/// native object already exists even though the managed constructor fails.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382186, XrefRangeEnd = 382187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe CharacterProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// used when a pointer comes back from native code and is turned into a wrapper, as in the
		/// Il2CppObjectPool.Get calls in this file.
		/// </summary>
		public CharacterProjectile(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field shared by every projectile. The getter copies the stored pointer into a
		/// local, returns null when it is zero and otherwise returns a pooled wrapper for that
		/// pointer.
		/// </summary>
		public unsafe static PlayerMovement p
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CharacterProjectile.NativeFieldInfoPtr_p, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
			}
			set
			{
				// Passes the value's native object pointer to the runtime's static-field setter.
				// Every projectile then reads the new value.
				IL2CPP.il2cpp_field_static_set_value(CharacterProjectile.NativeFieldInfoPtr_p, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field. The getter adds the field's runtime offset to this object's address,
		/// reads the pointer stored there and maps zero to null.
		/// </summary>
		public unsafe CharacterInfoSelector characterInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_characterInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A plain pointer write could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written in place at its offset. No write barrier is needed because
		/// no object reference is stored.
		/// </summary>
		public unsafe int attackNumber
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_attackNumber));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_attackNumber)) = value;
			}
		}

		/// <summary>
		/// Reference field handled like characterInfo: offset plus address, pointer read, null for
		/// zero, pooled wrapper otherwise.
		/// </summary>
		public unsafe PlayerWeaponScript pa
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pa));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerWeaponScript>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in characterInfo's
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pa)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline. A write changes the native object at once, with no native setter
		/// involved.
		/// </summary>
		public unsafe float speedMag
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_speedMag));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_speedMag)) = value;
			}
		}

		/// <summary>
		/// Inline float. A write changes the field without running any native code.
		/// </summary>
		public unsafe float moveSpeedMag
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_moveSpeedMag));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_moveSpeedMag)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written at the size of the managed AttackType, which has to equal
		/// the native field's size so the access stays inside the field.
		/// </summary>
		public unsafe AttackType attackType
		{
			get
			{
				return *(AttackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_attackType));
			}
			set
			{
				*(AttackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_attackType)) = value;
			}
		}

		/// <summary>
		/// Raw access to the tag field. Unlike the AttackTag property, no native code runs, so a
		/// write here skips every native method that might otherwise handle the change.
		/// </summary>
		public unsafe SkillTag attackTag
		{
			get
			{
				return *(SkillTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_attackTag));
			}
			set
			{
				*(SkillTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_attackTag)) = value;
			}
		}

		/// <summary>
		/// Inline SkillTag. GetOriginalSkillTag runs native code to produce a tag, while this
		/// property reads the stored value directly.
		/// </summary>
		public unsafe SkillTag originAttackTag
		{
			get
			{
				return *(SkillTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_originAttackTag));
			}
			set
			{
				*(SkillTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_originAttackTag)) = value;
			}
		}

		/// <summary>
		/// Inline enum field, accessed at the size of the managed EffectType.
		/// </summary>
		public unsafe EffectType effectType
		{
			get
			{
				return *(EffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_effectType));
			}
			set
			{
				*(EffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_effectType)) = value;
			}
		}

		/// <summary>
		/// Inline boolean read and written directly at its runtime offset.
		/// </summary>
		public unsafe bool hitted
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_hitted));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_hitted)) = value;
			}
		}

		/// <summary>
		/// Reference field. Writes go through the write barrier, and a zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe SpriteRenderer spriteRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_spriteRenderer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the Collider2D. Writes go through the write barrier, and a zero
		/// pointer reads back as null.
		/// </summary>
		public unsafe Collider2D coll
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_coll));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline boolean, accessed directly in native memory.
		/// </summary>
		public unsafe bool isPush
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_isPush));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_isPush)) = value;
			}
		}

		/// <summary>
		/// Inline enum, accessed at the size of the managed PushType.
		/// </summary>
		public unsafe PushType pushType
		{
			get
			{
				return *(PushType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pushType));
			}
			set
			{
				*(PushType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pushType)) = value;
			}
		}

		/// <summary>
		/// Inline boolean. Reads and writes go straight to memory.
		/// </summary>
		public unsafe bool pushBack
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pushBack));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pushBack)) = value;
			}
		}

		/// <summary>
		/// The Vector2 is copied by value. Changing a component of the returned vector does not
		/// update the native field; the whole vector has to be assigned back.
		/// </summary>
		public unsafe Vector2 pushPower
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pushPower));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_pushPower)) = value;
			}
		}

		/// <summary>
		/// Raw field read. The Stop property above returns what the native getter computes, while
		/// this one returns the stored byte.
		/// </summary>
		public unsafe bool stop
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_stop));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_stop)) = value;
			}
		}

		/// <summary>
		/// Inline int read and written in place at its offset.
		/// </summary>
		public unsafe int plusAttackCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_plusAttackCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_plusAttackCount)) = value;
			}
		}

		/// <summary>
		/// Inline float read and written in place.
		/// </summary>
		public unsafe float damageMagPlus
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_damageMagPlus));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_damageMagPlus)) = value;
			}
		}

		/// <summary>
		/// Inline int. Writing it changes the stored value without running native code;
		/// CheckPassCount runs the native pass check.
		/// </summary>
		public unsafe int passCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_passCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_passCount)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored delegate. Assigning here overwrites it without going through
		/// the native add or remove accessors, so every listener added earlier is replaced at once.
		/// </summary>
		public unsafe UnityAction<Monster> eventHitCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_eventHitCallback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<Monster>>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_eventHitCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored parameterless delegate. The same contrast with
		/// add_eventPassAfter and remove_eventPassAfter applies as for eventHitCallback.
		/// </summary>
		public unsafe UnityAction eventPassAfter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_eventPassAfter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(intPtr2) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.NativeFieldInfoPtr_eventPassAfter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. Each access turns one into an offset with
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

		private static readonly IntPtr NativeFieldInfoPtr_attackNumber;

		private static readonly IntPtr NativeFieldInfoPtr_pa;

		private static readonly IntPtr NativeFieldInfoPtr_speedMag;

		private static readonly IntPtr NativeFieldInfoPtr_moveSpeedMag;

		private static readonly IntPtr NativeFieldInfoPtr_attackType;

		private static readonly IntPtr NativeFieldInfoPtr_attackTag;

		private static readonly IntPtr NativeFieldInfoPtr_originAttackTag;

		private static readonly IntPtr NativeFieldInfoPtr_effectType;

		private static readonly IntPtr NativeFieldInfoPtr_hitted;

		private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_coll;

		private static readonly IntPtr NativeFieldInfoPtr_isPush;

		private static readonly IntPtr NativeFieldInfoPtr_pushType;

		private static readonly IntPtr NativeFieldInfoPtr_pushBack;

		private static readonly IntPtr NativeFieldInfoPtr_pushPower;

		private static readonly IntPtr NativeFieldInfoPtr_stop;

		private static readonly IntPtr NativeFieldInfoPtr_plusAttackCount;

		private static readonly IntPtr NativeFieldInfoPtr_damageMagPlus;

		private static readonly IntPtr NativeFieldInfoPtr_passCount;

		private static readonly IntPtr NativeFieldInfoPtr_eventHitCallback;

		private static readonly IntPtr NativeFieldInfoPtr_eventPassAfter;

		/// <summary>
		/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke,
		/// directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stop_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_eventPassAfter_Public_add_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_eventPassAfter_Public_rem_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitMob_Private_Void_Monster_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitOnce_Private_Void_Monster_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamageMonster_Private_Void_Monster_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPassCount_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlusAttackCount_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPlusDamage_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackCount_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNormalAttackDamage_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIsDeleteByGroundAndWall_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested object that stores a CharacterProjectile, a Monster and an
		/// optional Vector2, and offers two parameterless methods. Its members use the same invoke
		/// and field-offset patterns as the outer class.
		/// </summary>
		[ObfuscatedName("CharacterProjectile+<>c__DisplayClass38_0")]
		public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The type is looked up as a nested type of the outer class, so this constructor
			/// relies on the outer class pointer already being set. The native class is then
			/// initialised before its fields and methods are resolved.
			/// </summary>
			static __c__DisplayClass38_0()
			{
				Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProjectile>.NativeClassPtr, "<>c__DisplayClass38_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr);
				CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
				CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr, "mob");
				CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr_damHudPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr, "damHudPos");
				// The constructor handle is cached together with the two method handles, and all
				// three are resolved by token.
				CharacterProjectile.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr, 100685164);
				CharacterProjectile.__c__DisplayClass38_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr, 100685165);
				CharacterProjectile.__c__DisplayClass38_0.NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr, 100685166);
			}

			/// <summary>
			/// Allocates the native object through the chained pointer constructor, then runs the
			/// native constructor on it. The order matches the outer class's parameterless
			/// constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3509)]
			public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProjectile.__c__DisplayClass38_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without constructing it.
			/// </summary>
			public __c__DisplayClass38_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native method with no arguments. Apart from static state, any input it
			/// uses has to come from this object's fields.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381911, XrefRangeEnd = 381912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _HitMultiple_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.__c__DisplayClass38_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call pattern as _HitMultiple_b__0, with the second method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _HitMultiple_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterProjectile.__c__DisplayClass38_0.NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reference field holding a CharacterProjectile. Reads map zero to null, and writes go
			/// through the write barrier.
			/// </summary>
			public unsafe CharacterProjectile __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterProjectile>(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a Monster, accessed by the same offset and barrier pattern.
			/// </summary>
			public unsafe Monster mob
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr_mob));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster>(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr_mob)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only here. The field is a value type stored inline, so the getter boxes the
			/// bytes at its address into a new Nullable&lt;Vector2&gt; object. Boxing copies, so
			/// the returned wrapper is a snapshot, and changes made to it never reach the field.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<Vector2> damHudPos
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProjectile.__c__DisplayClass38_0.NativeFieldInfoPtr_damHudPos));
					return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handles for the three fields, set once in this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_mob;

			private static readonly IntPtr NativeFieldInfoPtr_damHudPos;

			/// <summary>
			/// Handles for the constructor and the two methods, used by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0;
		}
	}
}
