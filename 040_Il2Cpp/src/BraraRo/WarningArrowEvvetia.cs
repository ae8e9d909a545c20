/*
 * Exposes a native WarningArrowEvvetia object from the TORLANEX namespace of Assembly-CSharp.dll
 * to managed code. The static constructor looks up the class, three fields and two methods. The
 * vectorArrow property maps a stored native reference to a pooled SpriteRenderer wrapper, and the
 * two float properties read and write raw memory. Update and the constructor forward to native
 * code and rethrow native exceptions.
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

public class WarningArrowEvvetia : MonoBehaviour
{
	/// <summary>
	/// These are handles for the three fields; each property adds the field's offset to the object
	/// pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vectorArrow;

	private static readonly IntPtr NativeFieldInfoPtr_logicSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_arrowOffset;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer vectorArrow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer in the field yields null. Any other value is handed to the object
			// pool, which returns the SpriteRenderer wrapper for that native object.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WarningArrowEvvetia.NativeFieldInfoPtr_vectorArrow));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used here so the collector sees the new SpriteRenderer
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(WarningArrowEvvetia.NativeFieldInfoPtr_vectorArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float logicSpeed
	{
		get
		{
			// This is a raw 4-byte float read; a value type needs no barrier and no pool.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WarningArrowEvvetia.NativeFieldInfoPtr_logicSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WarningArrowEvvetia.NativeFieldInfoPtr_logicSpeed)) = value;
		}
	}

	public unsafe float arrowOffset
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WarningArrowEvvetia.NativeFieldInfoPtr_arrowOffset));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WarningArrowEvvetia.NativeFieldInfoPtr_arrowOffset)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. A native exception comes back through exc
	/// and is thrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837978, XrefRangeEnd = 837982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(WarningArrowEvvetia.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837982, XrefRangeEnd = 837983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarningArrowEvvetia()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(WarningArrowEvvetia.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored before the field and method lookups, since each of them
	/// takes it. The class init call runs the native static setup first.
	/// </summary>
	static WarningArrowEvvetia()
	{
		Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WarningArrowEvvetia");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr);
		WarningArrowEvvetia.NativeFieldInfoPtr_vectorArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr, "vectorArrow");
		WarningArrowEvvetia.NativeFieldInfoPtr_logicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr, "logicSpeed");
		WarningArrowEvvetia.NativeFieldInfoPtr_arrowOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr, "arrowOffset");
		WarningArrowEvvetia.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr, 100716651);
		WarningArrowEvvetia.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningArrowEvvetia>.NativeClassPtr, 100716652);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run on this path.
	/// </summary>
	public WarningArrowEvvetia(IntPtr pointer)
		: base(pointer)
	{
	}
}
