/*
 * Lets managed code work with a native IL2CPP object of class DoppelLv30, which is looked up in
 * namespace TORLANEX. The static constructor resolves the native class once, runs its native
 * static initialiser, and caches one handle per field and per method in static fields. Every
 * member below uses those handles, so the static constructor must finish first; C# runs it before
 * the type's first use. Methods turn this wrapper into a native pointer and call
 * il2cpp_runtime_invoke with no arguments. Each call rethrows any native exception, then either
 * unboxes a value result or wraps a reference result through Il2CppObjectPool. Fields are read and
 * written in place at offsets the runtime reports.
 */
using System;

namespace BraraRo
{
	/// <summary>
	/// Extends the Il2Cpp.CharacterLv30 wrapper, so the native pointer reaches this object through
	/// the base constructor. The override methods here keep native virtual dispatch by resolving
	/// the target method on the object's actual native class before invoking it.
	/// </summary>
	public class DoppelLv30 : Il2Cpp.CharacterLv30
	{
		/// <summary>
		/// Handle to the native instance field p. Its offset is asked for again on every access of
		/// the p property rather than being cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_p;
		/// <summary>
		/// Handles to three static string fields. They are read and written with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, so their values sit in
		/// native static storage shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_P18_N010;
		private static readonly nint NativeFieldInfoPtr_P18_N091;
		private static readonly nint NativeFieldInfoPtr_P18_N092;
		/// <summary>
		/// Handle to the native bool instance field that backs the isNode111SuperArmorActive
		/// property. That property reads and writes it by direct pointer access at the field's
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isNode111SuperArmorActive;
		/// <summary>
		/// Method handles filled in by the static constructor. Each wrapper passes exactly one of
		/// them to il2cpp_runtime_invoke. The wrapper's unbox type has to match the handle's native
		/// return type, or the returned box is read as the wrong type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_DoppelLv30_0;
		/// <summary>
		/// Handles whose names contain Virtual are never invoked as they stand. Their wrappers
		/// first pass them to il2cpp_object_get_virtual_method, together with this object's
		/// pointer, to pick the override on the object's real native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		/// <summary>
		/// This handle is passed straight to il2cpp_runtime_invoke with no virtual lookup, unlike
		/// the Virtual handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetMoreShadowlessSwordReductionTime_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetMoreMaxShadowStackCount_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetShadowlessSwordAttackSizePer_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetShadowlessSwordBasePowerPer_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetShadowlessSwordBasePowerMag_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetNode111SuperArmorActive_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetShadowlessSwordBaseDamagePercent_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetShadowlessSwordDamageAmplification_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetShadowlessSwordFinalPowerPer_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetShadowShadowlessSwordAttackPowerPer_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetUnstableShadowShadowlessSwordFinalPowerPer_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetSkillChanceByTag_Public_Virtual_Single_SkillTag_0;
		private static readonly nint NativeMethodInfoPtr_GetSkillPowerByTag_Public_Virtual_Single_SkillTag_0;
		private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0;
		/// <summary>
		/// Handle to the native parameterless constructor. The managed parameterless constructor
		/// runs it right after il2cpp_object_new has allocated the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once, before the type is first used. The order of steps matters. The class pointer
		/// must be stored first, because every field and method lookup below takes it as the owning
		/// class. il2cpp_runtime_class_init then runs the native static initialiser, so the static
		/// string properties read initialised values.
		/// </summary>
		static DoppelLv30()
		{
			// Finds the native class by assembly file, namespace and class name. The result is
			// stored in the per-type pointer store that the parameterless constructor later passes
			// to il2cpp_object_new.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DoppelLv30");
			// Forces the native class's static initialisation now, so it does not happen lazily
			// during some later field or method access.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr);
			// Fields are looked up by their native names on the class stored above.
			DoppelLv30.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "p");
			DoppelLv30.NativeFieldInfoPtr_P18_N010 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "P18_N010");
			DoppelLv30.NativeFieldInfoPtr_P18_N091 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "P18_N091");
			DoppelLv30.NativeFieldInfoPtr_P18_N092 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "P18_N092");
			DoppelLv30.NativeFieldInfoPtr_isNode111SuperArmorActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "isNode111SuperArmorActive");
			// Methods are resolved by metadata token on the same class, not by name. Each handle
			// keeps whatever pointer this lookup returns, and the wrappers use it unchanged.
			DoppelLv30.NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_DoppelLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718338);
			DoppelLv30.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718339);
			DoppelLv30.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718340);
			DoppelLv30.NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718341);
			DoppelLv30.NativeMethodInfoPtr_GetMoreShadowlessSwordReductionTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718342);
			DoppelLv30.NativeMethodInfoPtr_GetMoreMaxShadowStackCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718343);
			DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordAttackSizePer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718344);
			DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordBasePowerPer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718345);
			DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordBasePowerMag_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718346);
			DoppelLv30.NativeMethodInfoPtr_SetNode111SuperArmorActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718347);
			DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordBaseDamagePercent_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718348);
			DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordDamageAmplification_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718349);
			DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordFinalPowerPer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718350);
			DoppelLv30.NativeMethodInfoPtr_GetShadowShadowlessSwordAttackPowerPer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718351);
			DoppelLv30.NativeMethodInfoPtr_GetUnstableShadowShadowlessSwordFinalPowerPer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718352);
			DoppelLv30.NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718353);
			DoppelLv30.NativeMethodInfoPtr_GetSkillChanceByTag_Public_Virtual_Single_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718354);
			DoppelLv30.NativeMethodInfoPtr_GetSkillPowerByTag_Public_Virtual_Single_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718355);
			DoppelLv30.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718356);
			DoppelLv30.NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718357);
			DoppelLv30.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718358);
			DoppelLv30.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718359);
			DoppelLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718360);
			DoppelLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718361);
			DoppelLv30.NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718362);
			DoppelLv30.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718363);
			DoppelLv30.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100718364);
		}

		/// <summary>
		/// Static call. It passes IntPtr.Zero as the instance and a null argument array, because
		/// the method takes no parameters. It returns the native Dictionary&lt;int,
		/// Il2CppPlayerLV30Table.DoppelLv30&gt; wrapped for managed use, or null if the native
		/// method returns a null pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857024, XrefRangeEnd = 857028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPlayerLV30Table.DoppelLv30> GetMap()
		{
			// Out slot for the native exception pointer. il2cpp_runtime_invoke fills it, and it is
			// checked before the result pointer is used.
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_DoppelLv30_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
			// Throws a managed exception for any native one. Because of this, a failed call exits
			// here and never reaches the wrapping step below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPlayerLV30Table.DoppelLv30> result;
			// A zero result pointer becomes null, rather than a wrapper around address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer. The
				// dictionary's contents stay in native memory and are accessed through that
				// wrapper.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPlayerLV30Table.DoppelLv30>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Virtual call. il2cpp_object_get_virtual_method picks the Init implementation on the
		/// object's real native class, and il2cpp_runtime_invoke then runs it on this object. A
		/// native subclass override therefore runs, not only the DoppelLv30 body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857028, XrefRangeEnd = 857058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// Checks that this wrapper holds a native pointer, throwing before any lookup or call
			// if it does not. The same call is repeated inline to get the instance argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			// Init returns nothing, so the returned pointer is ignored; only the exception slot is
			// checked afterwards.
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnDisable on this object. It skips il2cpp_object_get_virtual_method and
		/// hands the cached handle straight to il2cpp_runtime_invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857058, XrefRangeEnd = 857059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// There is no return value, so the result pointer is not read; only the native
			// exception is checked.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual float getter. il2cpp_runtime_invoke returns the float boxed as a native
		/// object, so the result is taken out of the box with il2cpp_object_unbox.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857075, RefRangeEnd = 857077, XrefRangeStart = 857065, XrefRangeEnd = 857075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetMoreShadowlessSwordReductionTime()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetMoreShadowlessSwordReductionTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the float inside the box. Dereferencing it
			// copies the value into the managed return.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Non-virtual int getter with the same call shape as the float getters. The only
		/// difference is that the box's payload is read as a 4-byte int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857102, RefRangeEnd = 857103, XrefRangeStart = 857077, XrefRangeEnd = 857102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetMoreMaxShadowStackCount()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetMoreMaxShadowStackCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox read is typed int here, which matches the Int32 return type carried in the
			// handle's name.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter invoked directly on the cached handle. No arguments are passed, so the
		/// native method's result depends only on this object's native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(22)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857113, RefRangeEnd = 857135, XrefRangeStart = 857103, XrefRangeEnd = 857113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetShadowlessSwordAttackSizePer()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordAttackSizePer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter using the same invoke, check and unbox sequence. If the native call throws,
		/// the unbox is never reached.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857135, XrefRangeEnd = 857149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetShadowlessSwordBasePowerPer()
		{
			// Makes sure a native pointer exists before the call, so a detached wrapper throws
			// here instead of passing a null instance to il2cpp_runtime_invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordBasePowerPer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter invoked directly. The result pointer is unboxed only after the exception
		/// check has passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857149, XrefRangeEnd = 857160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetShadowlessSwordBasePowerMag()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordBasePowerMag_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter with no virtual lookup. The value comes from whatever the native method
		/// computes on this object at call time and is never cached on the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857174, RefRangeEnd = 857200, XrefRangeStart = 857160, XrefRangeEnd = 857174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetShadowlessSwordBaseDamagePercent()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordBaseDamagePercent_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter invoked on the cached handle. Each call goes into native code again, so two
		/// calls can return different values if the native state changes in between.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857211, RefRangeEnd = 857237, XrefRangeStart = 857200, XrefRangeEnd = 857211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetShadowlessSwordDamageAmplification()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordDamageAmplification_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter invoked directly, with the same unbox of a boxed float result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857237, XrefRangeEnd = 857239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetShadowlessSwordFinalPowerPer()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetShadowlessSwordFinalPowerPer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter invoked directly. A native exception surfaces as a managed throw from
		/// RaiseExceptionIfNecessary before any value is returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857253, RefRangeEnd = 857264, XrefRangeStart = 857239, XrefRangeEnd = 857253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetShadowShadowlessSwordAttackPowerPer()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetShadowShadowlessSwordAttackPowerPer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Float getter with the same non-virtual invoke and unbox steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857274, RefRangeEnd = 857281, XrefRangeStart = 857264, XrefRangeEnd = 857274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetUnstableShadowShadowlessSwordFinalPowerPer()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr_GetUnstableShadowShadowlessSwordFinalPowerPer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Overrides CharacterLv30.GetMoreHP. The call goes through
		/// il2cpp_object_get_virtual_method, so the native override for the object's real class
		/// runs. The boxed int result is then unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857281, XrefRangeEnd = 857292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetMoreHP()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			// The virtual lookup uses the object pointer without a null check. The earlier
			// not-null check has already thrown for a detached wrapper.
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override that resolves GetPlayerAttackPower virtually on the native object and unboxes a
		/// float.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857344, XrefRangeEnd = 857354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetPlayerAttackPower()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override that resolves GetCriticalChance on the object's real native class and returns
		/// the unboxed float.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetCriticalChance()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override with the same virtual resolve, invoke and unbox steps, returning a float.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857354, XrefRangeEnd = 857370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetCriticalDamageMag()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override that picks the native class's GetPlayerMoveSpeed at call time, then unboxes the
		/// float result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857370, XrefRangeEnd = 857381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetPlayerMoveSpeed()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override that resolves GetPlayerAttackSpeed virtually. A native exception is rethrown
		/// before the boxed float is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857381, XrefRangeEnd = 857391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetPlayerAttackSpeed()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override that resolves GetSkillChance on the native object and returns the unboxed
		/// float.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857391, XrefRangeEnd = 857401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetSkillChance()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override that resolves GetDashMoreCount virtually. Its result is read as a 4-byte int,
		/// not a float.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857401, XrefRangeEnd = 857404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetDashMoreCount()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override that resolves GetIsSuperArmor virtually and reads the box's payload as a C#
		/// bool. The isNode111SuperArmorActive property, by contrast, reads its field directly
		/// without calling any native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe bool GetIsSuperArmor()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoppelLv30.NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is copied out of the native box by dereferencing the unboxed
			// address.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it for the class stored by the
		/// static constructor, and the pointer constructor binds this wrapper to it. The body then
		/// runs the native constructor, so the object is set up before the caller can use it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoppelLv30() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			// Allocation alone does not run the native constructor, so it is invoked here on the
			// freshly bound pointer.
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// If the native constructor throws, the exception is raised here, after allocation,
			// and the managed constructor does not complete.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating anything or running a
		/// constructor. The parameterless constructor above uses it to attach its freshly allocated
		/// object.
		/// </summary>
		public DoppelLv30(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed instance field. The getter reads the object pointer stored inside the
		/// native object and wraps it, and the setter stores a new pointer.
		/// </summary>
		public unsafe global::Il2Cpp.PlayerMovement p
		{
			get
			{
				// The field offset, fetched on each get, is added to the object's base address to
				// find the slot that holds the reference.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_p));
				// Reads the pointer-sized value in the slot. That value is the address of the
				// referenced PlayerMovement object, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2Cpp.PlayerMovement result;
				// An empty slot gives null rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the referenced native object for managed use; the object itself stays
					// in native memory.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr2);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector is told about the new reference held by this object.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field. The getter converts the stored native string into a managed string.
		/// The setter converts value into a native string and stores its pointer in the shared
		/// static slot.
		/// </summary>
		public unsafe static string P18_N010
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's stored pointer into the local,
				// which is then converted to a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_P18_N010, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// A native string is built from value first, and the static slot then receives its
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_P18_N010, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern, bound to the P18_N091 handle.
		/// </summary>
		public unsafe static string P18_N091
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored string pointer out of native static storage before converting
				// it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_P18_N091, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_P18_N091, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern, bound to the P18_N092 handle.
		/// </summary>
		public unsafe static string P18_N092
		{
			get
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_P18_N092, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Stores a pointer to a native copy of value, so later changes to the managed
				// string have no effect on the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_P18_N092, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bool instance field read and written directly in native memory at its offset. No native
		/// method is called and no write barrier is used, because the field holds no reference.
		/// </summary>
		public unsafe bool isNode111SuperArmorActive
		{
			get
			{
				// Reads the byte at the field's offset as a C# bool. The offset is looked up again
				// on every access, as it is for p.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_isNode111SuperArmorActive));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_isNode111SuperArmorActive)) = value;
			}
		}
	}
}
