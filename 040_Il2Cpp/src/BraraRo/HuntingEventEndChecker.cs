/*
 * Wraps a native Unity component holding a single hunting-event type and a Start method that runs
 * natively. The static constructor resolves and initializes the class and caches the field and
 * method handles. The type property reads and writes that field directly at its native offset.
 * Start and the parameterless constructor invoke their cached handles and rethrow any native
 * exception.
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

public class HuntingEventEndChecker : MonoBehaviour
{
	public unsafe EHuntingEventType type
	{
		get
		{
			// Reinterprets the bytes at the field's offset as EHuntingEventType, so the managed
			// enum's underlying size must match the native field's.
			return *(EHuntingEventType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
		}
		set
		{
			*(EHuntingEventType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HuntingEventEndChecker()
	{
		Il2CppClassPointerStore<HuntingEventEndChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HuntingEventEndChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventEndChecker>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventEndChecker>.NativeClassPtr, "type");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventEndChecker>.NativeClassPtr, 100713766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventEndChecker>.NativeClassPtr, 100713767);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793282, XrefRangeEnd = 793289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; this call only throws if the wrapper has no native object, and
		// it does so before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The handle name records native Start as private; it is invoked with no arguments, and
		// there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuntingEventEndChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventEndChecker>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Attaches to an existing native object; no allocation happens and no constructor runs.
	/// </summary>
	public HuntingEventEndChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}
