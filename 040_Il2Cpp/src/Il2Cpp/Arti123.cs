/*
 * Wraps a native SkillDamage subclass and offers only construction. The static constructor
 * resolves the class and its method handles, and the parameterless constructor allocates a native
 * object and runs its native constructor, rethrowing any native exception.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Arti123 : SkillDamage
{
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177370, XrefRangeEnd = 177371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Arti123()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti123>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call
		// initialises it natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running its constructor.
	/// </summary>
	public Arti123(IntPtr pointer)
		: base(pointer)
	{
	}

	static Arti123()
	{
		// The class must be resolved and initialised before the method tokens below can be looked
		// up against it.
		Il2CppClassPointerStore<Arti123>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti123");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti123>.NativeClassPtr);
		NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti123>.NativeClassPtr, 100670118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti123>.NativeClassPtr, 100670119);
	}
}
