/*
 * Exposes a native IL2CPP object of the class SanctuaryOfDefense to managed code. It handles GetID
 * and DoOnEnableInit in the same way as the other sanctuary wrappers and also adds SetBreak. The
 * static constructor fills one class pointer and four readonly method handles, each resolved by
 * its own metadata token. Each instance call resolves the virtual target on base.Pointer, invokes
 * it with no arguments, and raises any native exception as a managed one. Only after that check is
 * a return value read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SanctuaryOfDefense : Sanctuary
{
	/// <summary>
	/// Adopts an existing native object and leaves its state untouched, since no native constructor
	/// is run.
	/// </summary>
	public SanctuaryOfDefense(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override int GetID()
	{
		// Dispatches on the object's runtime class, so a native subclass override of GetID is
		// found through the handle resolved in the static constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SanctuaryOfDefense.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the int through the unboxed pointer. If an exception was raised on the line above,
		// this dereference is never reached.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433386, XrefRangeEnd = 433388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DoOnEnableInit()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SanctuaryOfDefense.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433388, XrefRangeEnd = 433396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SetBreak()
	{
		// SetBreak has no arguments and no result. Its virtual lookup means the runtime class's
		// own version runs, the same way DoOnEnableInit is dispatched.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SanctuaryOfDefense.NativeMethodInfoPtr_SetBreak_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SanctuaryOfDefense() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanctuaryOfDefense>.NativeClassPtr))
	{
		// Invokes the constructor handle directly on the object that il2cpp_object_new has just
		// allocated in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(SanctuaryOfDefense.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SanctuaryOfDefense()
	{
		Il2CppClassPointerStore<SanctuaryOfDefense>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanctuaryOfDefense");
		// Class initialization must come before the GetIl2CppMethodByToken lookups, which all take
		// the class pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanctuaryOfDefense>.NativeClassPtr);
		SanctuaryOfDefense.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryOfDefense>.NativeClassPtr, 100688802);
		SanctuaryOfDefense.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryOfDefense>.NativeClassPtr, 100688803);
		// The SetBreak handle sits between DoOnEnableInit and the constructor in token order and
		// is stored in its own readonly field.
		SanctuaryOfDefense.NativeMethodInfoPtr_SetBreak_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryOfDefense>.NativeClassPtr, 100688804);
		SanctuaryOfDefense.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryOfDefense>.NativeClassPtr, 100688805);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBreak_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
