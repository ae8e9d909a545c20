/*
 * Exposes the native IL2CPP class Skill025, a SkillDamage subclass, as a managed proxy. The static
 * constructor resolves the native class and five method handles by metadata token once. Each
 * wrapper then forwards its call to the native runtime through il2cpp_runtime_invoke with no
 * arguments, and rethrows any native exception as a managed one. The pointer constructor wraps an
 * existing native object, while the parameterless one allocates a new native object and then runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Skill025 : SkillDamage
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteObject_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly and name, runs its native static initializer, then looks up each
	/// method by metadata token. Every wrapper below depends on these handles being set here first.
	/// </summary>
	static Skill025()
	{
		Il2CppClassPointerStore<Skill025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill025");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill025>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill025>.NativeClassPtr, 100672114);
		NativeMethodInfoPtr_DeleteObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill025>.NativeClassPtr, 100672115);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill025>.NativeClassPtr, 100672116);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill025>.NativeClassPtr, 100672117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill025>.NativeClassPtr, 100672118);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206049, XrefRangeEnd = 206056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206056, XrefRangeEnd = 206093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeleteObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Resolves the override for the object's runtime type, so a native subclass's DeleteObject
		// runs rather than the handle stored for Skill025 itself.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteObject_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 206093, RefRangeEnd = 206096, XrefRangeStart = 206093, XrefRangeEnd = 206093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataNew GetSkillData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native pointer becomes null; any other pointer is turned into its managed
		// SkillDataNew wrapper by the object pool.
		return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillDataNew>(__ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206096, XrefRangeEnd = 206097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the float boxed, so the pointer is unboxed and the value read
		// through a float pointer.
		return *(float*) IL2CPP.il2cpp_object_unbox(__ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill025() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill025>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer. This body invokes no native
	/// constructor.
	/// </summary>
	public Skill025(IntPtr pointer) : base(pointer)
	{
	}
}
