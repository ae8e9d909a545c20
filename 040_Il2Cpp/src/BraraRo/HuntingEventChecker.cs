/*
 * Wraps a native Unity component that stores a hunting-event type and a flag about period time,
 * and forwards each method to its native implementation. Each wrapper method converts this to a
 * native pointer and invokes the method handle cached by the static constructor with no arguments.
 * It then rethrows any native exception. Only GetEventType returns a value, which arrives boxed
 * and is unboxed. The two properties bypass native methods entirely and access their fields at
 * offsets looked up on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BraraRo;

public class HuntingEventChecker : MonoBehaviour
{
	public unsafe EHuntingEventType eventType
	{
		get
		{
			// Reinterprets the bytes at the field offset as the enum, so the managed
			// EHuntingEventType must keep the same underlying size as the native field.
			return *(EHuntingEventType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)));
		}
		set
		{
			*(EHuntingEventType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType))) = value;
		}
	}

	public unsafe bool isIncludingPeriodTime
	{
		get
		{
			// The native bool occupies one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIncludingPeriodTime))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIncludingPeriodTime))) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly nint NativeFieldInfoPtr_eventType;

	private static readonly nint NativeFieldInfoPtr_isIncludingPeriodTime;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HuntingEventRewardPeriodCheck_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HuntingEventTimeCheck_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEventType_Public_EHuntingEventType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HuntingEventChecker()
	{
		Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HuntingEventChecker");
		// Runs the native class's static initialization before any field or method is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr);
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_isIncludingPeriodTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, "isIncludingPeriodTime");
		// Methods are found by metadata token, while fields are found by name, so these method
		// handles match only the native build carrying these tokens.
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, 100713760);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, 100713761);
		NativeMethodInfoPtr_HuntingEventRewardPeriodCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, 100713762);
		NativeMethodInfoPtr_HuntingEventTimeCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, 100713763);
		NativeMethodInfoPtr_GetEventType_Public_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, 100713764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr, 100713765);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793263, RefRangeEnd = 793264, XrefRangeStart = 793246, XrefRangeEnd = 793263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; this call only throws when the wrapper holds no native object,
		// before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The handle name records the native method as protected, but this wrapper is public; the
		// null argument array matches its empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793263, RefRangeEnd = 793264, XrefRangeStart = 793263, XrefRangeEnd = 793264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793264, XrefRangeEnd = 793273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HuntingEventRewardPeriodCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Private natively, like HuntingEventTimeCheck below; both take no arguments and return
		// nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HuntingEventRewardPeriodCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793273, XrefRangeEnd = 793282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HuntingEventTimeCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HuntingEventTimeCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EHuntingEventType GetEventType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Even for an enum, the invoke returns a boxed object pointer, so num2 has to be unboxed
		// before it is read.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventType_Public_EHuntingEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the unboxed payload as EHuntingEventType, which happens only after the exception
		// check, so a failed call never reaches this read.
		return *(EHuntingEventType*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuntingEventChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventChecker>.NativeClassPtr))
	{
		nint num = default(nint);
		// The chained constructor call already allocated the object; this runs the native
		// parameterless constructor on it and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native pointer obtained elsewhere without allocating or running any constructor.
	/// </summary>
	public HuntingEventChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}
