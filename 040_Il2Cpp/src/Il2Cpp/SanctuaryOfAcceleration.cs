/*
 * Lets managed code drive a native IL2CPP object of the class SanctuaryOfAcceleration from
 * Assembly-CSharp.dll through the Il2CppInterop runtime. The static constructor looks up the class
 * pointer, initializes the class and resolves three method handles by metadata token. Each
 * instance member then passes the matching handle to il2cpp_runtime_invoke with base.Pointer as
 * the target. A native exception comes back through the out parameter and is raised as a managed
 * exception before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SanctuaryOfAcceleration : Sanctuary
{
	/// <summary>
	/// Adopts an existing native object without running its native constructor, unlike the
	/// parameterless constructor below.
	/// </summary>
	public SanctuaryOfAcceleration(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override int GetID()
	{
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, so an override in a native subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SanctuaryOfAcceleration.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int comes back boxed; unboxing yields a pointer to the raw value, which is read only
		// after the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433377, XrefRangeEnd = 433382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DoOnEnableInit()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SanctuaryOfAcceleration.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433382, XrefRangeEnd = 433383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SanctuaryOfAcceleration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanctuaryOfAcceleration>.NativeClassPtr))
	{
		// By this point this(...) has already allocated the native object, so the native
		// constructor runs on memory that exists but is not yet initialized.
		IL2CPP.il2cpp_runtime_invoke(SanctuaryOfAcceleration.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SanctuaryOfAcceleration()
	{
		Il2CppClassPointerStore<SanctuaryOfAcceleration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanctuaryOfAcceleration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanctuaryOfAcceleration>.NativeClassPtr);
		SanctuaryOfAcceleration.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryOfAcceleration>.NativeClassPtr, 100688796);
		SanctuaryOfAcceleration.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryOfAcceleration>.NativeClassPtr, 100688797);
		SanctuaryOfAcceleration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryOfAcceleration>.NativeClassPtr, 100688798);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
