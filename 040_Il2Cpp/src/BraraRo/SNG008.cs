/*
 * Wraps a native IL2CPP object of class SNG008, in the TORLANEX namespace of Assembly-CSharp.dll,
 * so managed code can read its state and call its methods. The static constructor finds the native
 * class, then looks up field handles by name and method handles by metadata token, and every
 * accessor and method below uses those handles. Method wrappers forward to the native body through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The lowercase float
 * properties read and write the object's memory directly at the field's offset, so no native code
 * runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class SNG008 : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name once in the static constructor and are only read
	/// afterwards, by the property accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergyID;

	private static readonly IntPtr NativeFieldInfoPtr_bonusStackAmount;

	private static readonly IntPtr NativeFieldInfoPtr_bonusMaxStack;

	private static readonly IntPtr NativeFieldInfoPtr_poisonBonusStack;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, and each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PoisonBonusStack_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSynergyCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSynergyCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySynergyCount_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike poisonBonusStack below, this runs the native getter method, so it returns whatever
	/// that getter computes, which need not be the raw stored field.
	/// </summary>
	public unsafe float PoisonBonusStack
	{
		[CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed (null). The float comes back boxed as an object pointer, and
			// exc receives a native exception if one was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoisonBonusStack_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This runs before the unbox, so the returned pointer is only dereferenced after the
			// native getter returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, and dereferencing it
			// copies the float out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float bonusStackAmount
	{
		get
		{
			// The address is the object's base plus the field's byte offset, looked up on every
			// access. The setter writes the same address with no range check or native
			// notification.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusStackAmount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusStackAmount)) = value;
		}
	}

	public unsafe float bonusMaxStack
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusMaxStack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusMaxStack)) = value;
		}
	}

	public unsafe float poisonBonusStack
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonBonusStack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonBonusStack)) = value;
		}
	}

	/// <summary>
	/// This is static and read-only from managed code: there is no setter, and the value is fetched
	/// from native static storage on every access.
	/// </summary>
	public static unsafe int synergyID
	{
		get
		{
			int value;
			// The runtime copies the field's int into the stack local through its address. This
			// relies on il2cpp_runtime_class_init in the static constructor having prepared the
			// class's static state.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synergyID, &value);
			return value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method handle can
	/// be looked up from it.
	/// </summary>
	static SNG008()
	{
		Il2CppClassPointerStore<SNG008>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SNG008");
		// Forces native class initialization, so static state such as synergyID is ready before
		// the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG008>.NativeClassPtr);
		NativeFieldInfoPtr_synergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG008>.NativeClassPtr, "synergyID");
		NativeFieldInfoPtr_bonusStackAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG008>.NativeClassPtr, "bonusStackAmount");
		NativeFieldInfoPtr_bonusMaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG008>.NativeClassPtr, "bonusMaxStack");
		NativeFieldInfoPtr_poisonBonusStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG008>.NativeClassPtr, "poisonBonusStack");
		NativeMethodInfoPtr_get_PoisonBonusStack_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG008>.NativeClassPtr, 100712211u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG008>.NativeClassPtr, 100712212u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG008>.NativeClassPtr, 100712213u);
		NativeMethodInfoPtr_AddSynergyCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG008>.NativeClassPtr, 100712214u);
		NativeMethodInfoPtr_ResetSynergyCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG008>.NativeClassPtr, 100712215u);
		NativeMethodInfoPtr_ApplySynergyCount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG008>.NativeClassPtr, 100712216u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG008>.NativeClassPtr, 100712217u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768598, XrefRangeEnd = 768599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native Start on this object. Calling it directly runs that body in addition to
		// any call the engine makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 331600, RefRangeEnd = 331601, XrefRangeStart = 331600, XrefRangeEnd = 331601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void AddSynergyCount()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSynergyCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// As in every wrapper, the native exception captured in exc is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 331600, RefRangeEnd = 331601, XrefRangeStart = 331600, XrefRangeEnd = 331601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ResetSynergyCount()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native ResetSynergyCount. Any change it makes is visible through the
		// direct field properties, because both touch the same native object memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSynergyCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. The native instance constructor then runs on it, so its construction logic
	/// takes effect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768600, XrefRangeEnd = 768601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SNG008()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG008>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public SNG008(IntPtr pointer)
		: base(pointer)
	{
	}
}
