/*
 * Wraps the native NextStage MonoBehaviour. The static constructor resolves the class, three
 * fields and two methods by name or metadata token. The trigger callback forwards the entering
 * collider to the native method, whose native exceptions are rethrown as managed ones. The
 * properties expose targetTheme, targetPos and once by reading and writing the native object's
 * memory at the resolved offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// 次のステージへ移動させる
/// </summary>
public class NextStage : MonoBehaviour
{
	/// <summary>
	/// The class must be resolved and initialized before its field and method handles can be looked
	/// up against it.
	/// </summary>
	static NextStage()
	{
		Il2CppClassPointerStore<NextStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NextStage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextStage>.NativeClassPtr);
		NextStage.NativeFieldInfoPtr_targetTheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextStage>.NativeClassPtr, "targetTheme");
		NextStage.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextStage>.NativeClassPtr, "targetPos");
		NextStage.NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextStage>.NativeClassPtr, "once");
		NextStage.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextStage>.NativeClassPtr, 100671078);
		NextStage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextStage>.NativeClassPtr, 100671079);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 193934, XrefRangeEnd = 193992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array for the collider. A null collision is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Invokes the native trigger handler on this object; the next line rethrows anything it
		// raised.
		IL2CPP.il2cpp_runtime_invoke(NextStage.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 193992, XrefRangeEnd = 193993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NextStage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextStage>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained il2cpp_object_new call has
		// just allocated and bound.
		IL2CPP.il2cpp_runtime_invoke(NextStage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public NextStage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RoomTheme targetTheme
	{
		get
		{
			// Enum value read and written in place at the field's native offset, fetched on every
			// access.
			return *(RoomTheme*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NextStage.NativeFieldInfoPtr_targetTheme));
		}
		set
		{
			*(RoomTheme*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NextStage.NativeFieldInfoPtr_targetTheme)) = value;
		}
	}

	public unsafe Transform targetPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NextStage.NativeFieldInfoPtr_targetPos));
			// A zero pointer means no target transform is set and yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new Transform
			// reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NextStage.NativeFieldInfoPtr_targetPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool once
	{
		get
		{
			// Plain bool read at the native offset; no barrier is needed because it holds no
			// reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NextStage.NativeFieldInfoPtr_once));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NextStage.NativeFieldInfoPtr_once)) = value;
		}
	}

	/// <summary>
	/// Handles are filled by the static constructor and stay fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetTheme;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_once;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
