/*
 * Wraps the native WarningLineEffect class from the TORLANEX namespace of Assembly-CSharp.dll,
 * exposing its sprRenderer field and a parameterless constructor. The static constructor resolves
 * the class, the field handle and the method handles by token. The property then reads or writes
 * the SpriteRenderer reference stored at the object's address plus the field offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace BraraRo;

public class WarningLineEffect : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_sprRenderer;

	private static readonly IntPtr NativeMethodInfoPtr_WarningAttackPath_Public_Void_Vector2_Vector2_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer sprRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer read here becomes null; any other value is turned into a
			// SpriteRenderer wrapper by the object pool.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WarningLineEffect.NativeFieldInfoPtr_sprRenderer));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(WarningLineEffect.NativeFieldInfoPtr_sprRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then invokes the native constructor. A native exception
	/// is rethrown after the call.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarningLineEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningLineEffect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(WarningLineEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is set and the class initialised before the field and method handles are
	/// resolved from it.
	/// </summary>
	static WarningLineEffect()
	{
		Il2CppClassPointerStore<WarningLineEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WarningLineEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningLineEffect>.NativeClassPtr);
		WarningLineEffect.NativeFieldInfoPtr_sprRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLineEffect>.NativeClassPtr, "sprRenderer");
		WarningLineEffect.NativeMethodInfoPtr_WarningAttackPath_Public_Void_Vector2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLineEffect>.NativeClassPtr, 100716653);
		WarningLineEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLineEffect>.NativeClassPtr, 100716654);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor.
	/// </summary>
	public WarningLineEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
