/*
 * Lets managed code work with a native Audio_ThemeMonster object from Assembly-CSharp.dll. Managed
 * code can read and write its Player array of AudioSource references, and can run its OnEnable
 * method and its constructor. The static constructor resolves the class, the field and both
 * methods once. Every member afterwards works from those cached handles plus the wrapped object's
 * native pointer. Field access goes straight to memory at the object's address plus the field
 * offset. Method calls go through the runtime invoker, which turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Audio_ThemeMonster : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Player;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


	public unsafe Il2CppReferenceArray<AudioSource> Player
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player);
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<AudioSource> result;
			// A zero slot means the native field holds null, so null is returned instead of
			// wrapping address 0.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier so the native heap records the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174962, XrefRangeEnd = 174964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero intPtr carries the exception the native call threw, and it is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Audio_ThemeMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Audio_ThemeMonster>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Audio_ThemeMonster(IntPtr pointer)
		: base(pointer)
	{
	}

	static Audio_ThemeMonster()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Audio_ThemeMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Audio_ThemeMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Audio_ThemeMonster>.NativeClassPtr);
		NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Audio_ThemeMonster>.NativeClassPtr, "Player");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Audio_ThemeMonster>.NativeClassPtr, 100669747);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Audio_ThemeMonster>.NativeClassPtr, 100669748);
	}
}
