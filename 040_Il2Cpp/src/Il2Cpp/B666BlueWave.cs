/*
 * Wraps a native IL2CPP object of class B666BlueWave from Assembly-CSharp.dll so managed code can
 * drive it. The static constructor resolves the class pointer, runs native class init and caches
 * handles for the speed field and the Update and constructor methods, which the other members use.
 * Update and the parameterless constructor forward to native methods through il2cpp_runtime_invoke
 * and rethrow any native exception, while speed reads and writes a float directly in native
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common.XrefScans;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public class B666BlueWave : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141627, XrefRangeEnd = 141634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method_info = (nint)null;
		// No arguments are passed and the void result is ignored; method_info receives the native
		// exception pointer, if any.
		nint num = IL2CPP.il2cpp_runtime_invoke(B666BlueWave.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out method_info);
		// Turns a non-null native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(method_info);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666BlueWave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666BlueWave>.NativeClassPtr))
	{
		nint method_info = (nint)null;
		nint num = IL2CPP.il2cpp_runtime_invoke(B666BlueWave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out method_info);
		Il2CppException.RaiseExceptionIfNecessary(method_info);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public B666BlueWave(nint pointer)
		: base(pointer)
	{
	}

	static B666BlueWave()
	{
		Il2CppClassPointerStore<B666BlueWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666BlueWave");
		// Class init runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666BlueWave>.NativeClassPtr);
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueWave>.NativeClassPtr, "speed");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueWave>.NativeClassPtr, 100666113);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueWave>.NativeClassPtr, 100666114);
	}

	public unsafe float speed
	{
		get
		{
			// The field address is the object pointer plus the field offset, which is looked up
			// again on each access.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueWave.NativeFieldInfoPtr_speed);
			return *(float*)((nuint)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueWave.NativeFieldInfoPtr_speed);
			*(float*)((nuint)num) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
