/*
 * Wraps a native E002HardLaserSkill component so managed code can create one and call its native
 * methods. A static constructor resolves the native class once and runs its class initializer. It
 * then caches three method handles, each looked up by metadata token. Every call goes through
 * il2cpp_runtime_invoke with the instance's native pointer, and any native exception is rethrown
 * on the managed side. Creating an instance from managed code allocates the native object first
 * and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo;

public class E002HardLaserSkill : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Move_b__0_0_Private_Void_0;

	static unsafe E002HardLaserSkill()
	{
		// The class pointer has to be stored before the method lookups below, because each lookup
		// reads it back from the same store.
		Il2CppClassPointerStore<E002HardLaserSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E002HardLaserSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002HardLaserSkill>.NativeClassPtr);
		NativeMethodInfoPtr_Move_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002HardLaserSkill>.NativeClassPtr, 100708289);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002HardLaserSkill>.NativeClassPtr, 100708290);
		NativeMethodInfoPtr__Move_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002HardLaserSkill>.NativeClassPtr, 100708291);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E002HardLaserSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002HardLaserSkill>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the chained call, which only
		// allocates it and attaches this wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Move_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Move_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to a native object that already exists, with no allocation and no
	/// native constructor call; the parameterless constructor reaches this one after allocating.
	/// </summary>
	public E002HardLaserSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
