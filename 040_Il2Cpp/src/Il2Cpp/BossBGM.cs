/*
 * Exposes a native BossBGM object from Assembly-CSharp.dll to managed code. It offers a bossBGM
 * string field and a time float field, plus the Start, BGMstart and constructor methods. Handles
 * for the class, both fields and all three methods are resolved once in the static constructor,
 * and every instance then shares them. Reads and writes touch the native object's memory at its
 * address plus the field offset. Each method call passes only the instance pointer to the runtime
 * invoker and then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class BossBGM : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_bossBGM;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BGMstart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


	public unsafe string bossBGM
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBGM);
			// The field holds a native string reference, which is converted into a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, then stored through the
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBGM), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float time
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			// A float holds no references, so both the getter and the setter access it directly,
			// without a write barrier.
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174964, XrefRangeEnd = 174967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BGMstart on this instance with no arguments, and any native exception
	/// surfaces as a managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174967, XrefRangeEnd = 174970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BGMstart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMstart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object for the class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossBGM()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossBGM>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public BossBGM(IntPtr pointer)
		: base(pointer)
	{
	}

	static BossBGM()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BossBGM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossBGM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossBGM>.NativeClassPtr);
		NativeFieldInfoPtr_bossBGM = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossBGM>.NativeClassPtr, "bossBGM");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossBGM>.NativeClassPtr, "time");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossBGM>.NativeClassPtr, 100669749);
		NativeMethodInfoPtr_BGMstart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossBGM>.NativeClassPtr, 100669750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossBGM>.NativeClassPtr, 100669751);
	}
}
