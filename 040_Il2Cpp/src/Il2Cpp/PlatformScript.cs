/*
 * Wraps a native PlatformScript component so that managed code can call its methods and read or
 * write its two collider fields. The static constructor resolves the native class, the field
 * handles and the method handles once. Every member then passes this wrapper's native pointer to
 * the runtime. It either invokes a native method by its handle or reads and writes memory at a
 * field's offset. After each invoke, a native exception is rethrown as a managed one, and a
 * returned object pointer becomes a pooled managed wrapper, or null when it is zero. The handles
 * are filled before any member runs, because C# runs the static constructor before the first use
 * of these static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlatformScript : MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the property accessors turn it
	/// into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;

	private static readonly IntPtr NativeFieldInfoPtr_platformEffector2D;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the wrapper member of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCanStand_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlatformDown_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer, without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public PlatformScript(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native property getter rather than reading the field, so any logic in that
	/// getter runs; the lowercase boxCollider2D property further down reads the field directly
	/// instead.
	/// </summary>
	public unsafe BoxCollider2D BoxCollider2D
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// No arguments are passed, so the argument array is null; the out value receives a
			// native exception pointer, which is zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformScript.NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// Throws a managed exception when the native call reported one, before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3;
			BoxCollider2D result;
			// A zero pointer means the native getter returned null; otherwise the pool supplies
			// the managed wrapper for that pointer.
			if (intPtr != IntPtr.Zero)
			{
				intPtr3 = intPtr;
				result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196715, XrefRangeEnd = 196728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable on this object; OnDisable and SetPlayerOff repeat the same
		// invoke-then-rethrow steps with their own handles.
		IL2CPP.il2cpp_runtime_invoke(PlatformScript.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(PlatformScript.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196736, RefRangeEnd = 196737, XrefRangeStart = 196728, XrefRangeEnd = 196736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerOff()
	{
		IL2CPP.il2cpp_runtime_invoke(PlatformScript.NativeMethodInfoPtr_SetPlayerOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 196743, RefRangeEnd = 196747, XrefRangeStart = 196737, XrefRangeEnd = 196743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCanStand()
	{
		// The runtime hands back the bool boxed as an object, so this pointer refers to a box and
		// not to the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformScript.NativeMethodInfoPtr_IsCanStand_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a single
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196747, XrefRangeEnd = 196752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetPlatformDown()
	{
		// Returns the native enumerator object produced by SetPlatformDown, converted to a wrapper
		// the same way as the BoxCollider2D getter; stepping it calls back into native code
		// through that wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformScript.NativeMethodInfoPtr_SetPlatformDown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 != IntPtr.Zero)
		{
			intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native PlatformScript in three steps: il2cpp_object_new allocates it from the
	/// class pointer the static constructor stored, the chained pointer constructor wraps it, and
	/// the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlatformScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native boxCollider2D field in place, with no native call. The address
	/// is the object pointer plus the field's offset, so for an offset of 16 the pointer-sized
	/// reference is read 16 bytes past the start of the object.
	/// </summary>
	public unsafe BoxCollider2D boxCollider2D
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlatformScript.NativeFieldInfoPtr_boxCollider2D));
			IntPtr intPtr2;
			BoxCollider2D result;
			if (intPtr != IntPtr.Zero)
			{
				intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; the value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull form, so assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlatformScript.NativeFieldInfoPtr_boxCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access and write-barrier store as boxCollider2D, applied to the
	/// platformEffector2D reference.
	/// </summary>
	public unsafe PlatformEffector2D platformEffector2D
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlatformScript.NativeFieldInfoPtr_platformEffector2D));
			IntPtr intPtr2;
			PlatformEffector2D result;
			if (intPtr != IntPtr.Zero)
			{
				intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<PlatformEffector2D>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(PlatformScript.NativeFieldInfoPtr_platformEffector2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members rely on; the
	/// class has to be found and initialized before its fields and methods can be looked up against
	/// it.
	/// </summary>
	static PlatformScript()
	{
		// Finds the class by assembly, an empty namespace and its name, and stores the pointer
		// where both the constructor and the nested type's static constructor read it.
		Il2CppClassPointerStore<PlatformScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformScript");
		// Initializes the native class before any instance is created or any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr);
		PlatformScript.NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, "boxCollider2D");
		PlatformScript.NativeFieldInfoPtr_platformEffector2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, "platformEffector2D");
		// Methods are matched by metadata token rather than by name, so each token has to belong
		// to this class in the loaded assembly.
		PlatformScript.NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, 100671354);
		PlatformScript.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, 100671355);
		PlatformScript.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, 100671356);
		PlatformScript.NativeMethodInfoPtr_SetPlayerOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, 100671357);
		PlatformScript.NativeMethodInfoPtr_IsCanStand_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, 100671358);
		PlatformScript.NativeMethodInfoPtr_SetPlatformDown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, 100671359);
		PlatformScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, 100671360);
	}
}
