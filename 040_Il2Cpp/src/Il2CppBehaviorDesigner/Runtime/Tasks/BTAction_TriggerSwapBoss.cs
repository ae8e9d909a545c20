/*
 * Wraps a native behavior-tree action that keeps one boolean, triggered, inside the native object
 * and forwards its OnStart, OnUpdate and OnEnd calls to native code. The static constructor caches
 * the class, field and method handles. The triggered property then reads and writes that field in
 * place at its runtime offset, so managed and native code see the same value. Each forwarded call
 * resolves its virtual target, invokes it on this instance with no arguments, and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTAction_TriggerSwapBoss : Action
{
	private static readonly nint NativeFieldInfoPtr_triggered;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly rather than a managed copy, so any change native
	/// code makes shows on the next get, and a set here is seen by native code.
	/// </summary>
	public unsafe bool triggered
	{
		get
		{
			// The field offset is queried on every access and added to the object's base address
			// to locate the field.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered));
			return *(bool*)num;
		}
		// A bool takes one byte natively, so the setter stores exactly 1 for true and 0 for false;
		// for example, setting true writes byte 1 at base plus offset.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static BTAction_TriggerSwapBoss()
	{
		Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTAction_TriggerSwapBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by token.
		NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr, "triggered");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr, 100729152);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr, 100729153);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr, 100729154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr, 100729155);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968074, XrefRangeEnd = 968085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968085, XrefRangeEnd = 968091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint intPtr;
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 767041, RefRangeEnd = 767043, XrefRangeStart = 767041, XrefRangeEnd = 767043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTAction_TriggerSwapBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTAction_TriggerSwapBoss>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native instance that already exists, without running its constructor again.
	/// </summary>
	public BTAction_TriggerSwapBoss(nint pointer)
		: base(pointer)
	{
	}
}
