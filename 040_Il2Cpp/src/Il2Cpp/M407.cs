/*
 * Managed wrapper for a native IL2CPP class derived from NormalMonster: the static constructor
 * resolves the native class and its constructor, and the parameterless constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class M407 : NormalMonster
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public M407()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M407>.NativeClassPtr))
	{
		unsafe
		{
			// Runs the native constructor on the object allocated by the chained constructor, with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public M407(nint pointer)
		: base(pointer)
	{
	}

	static M407()
	{
		Il2CppClassPointerStore<M407>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M407");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M407>.NativeClassPtr);
		// Looks up the constructor by metadata token, so the class pointer must already be set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M407>.NativeClassPtr, 100669668);
	}
}
