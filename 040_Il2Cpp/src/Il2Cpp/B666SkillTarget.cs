/*
 * Wraps a native MonsterSkillTarget subclass. Static setup resolves the class and two methods by
 * token, the constructor allocates and initialises a native instance, and CheckIsMonster forwards
 * to whichever override the object's runtime type has.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class B666SkillTarget : MonsterSkillTarget
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckIsMonster_Public_Virtual_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static B666SkillTarget()
	{
		Il2CppClassPointerStore<B666SkillTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666SkillTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666SkillTarget>.NativeClassPtr);
		NativeMethodInfoPtr_CheckIsMonster_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666SkillTarget>.NativeClassPtr, 100666248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666SkillTarget>.NativeClassPtr, 100666249);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142617, XrefRangeEnd = 142619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckIsMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns the bool result boxed as a native object, so it has to be unboxed
		// before it can be read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsMonster_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, which is read here as a single
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142619, XrefRangeEnd = 142620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666SkillTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666SkillTarget>.NativeClassPtr))
	{
		// The native constructor runs on the object allocated by il2cpp_object_new in the chained
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public B666SkillTarget(IntPtr pointer) : base(pointer)
	{
	}
}
