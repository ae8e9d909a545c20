/*
 * Gives managed code a typed view of the native DropPrayerStone class, a DropItem subclass with no
 * fields of its own. The static constructor finds the native class and gets handles for three
 * methods. OnTriggerStay2D, Get and the parameterless constructor each send their call to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class DropPrayerStone : DropItem
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384418, XrefRangeEnd = 384435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native pointer of other goes into a one-slot argument array on the stack; a null
		// collider is passed as zero.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384435, XrefRangeEnd = 384437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Get()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch is virtual, so the native method that runs is chosen by the object's actual
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object; the native constructor is not called.
	/// </summary>
	public DropPrayerStone(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 383940, RefRangeEnd = 383944, XrefRangeStart = 383940, XrefRangeEnd = 383944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropPrayerStone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropPrayerStone>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and the native .ctor then runs on
		// it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before any use of the class even though it is declared last, so the handles are
	/// set before any call above needs them.
	/// </summary>
	static DropPrayerStone()
	{
		Il2CppClassPointerStore<DropPrayerStone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropPrayerStone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPrayerStone>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPrayerStone>.NativeClassPtr, 100685439);
		NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPrayerStone>.NativeClassPtr, 100685440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPrayerStone>.NativeClassPtr, 100685441);
	}
}
