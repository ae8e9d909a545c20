/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour, so it can call the object's
 * trigger handler and read or write its three reference fields. The static constructor finds the
 * native class, initializes it, and caches handles for the fields and methods. Every member below
 * relies on those cached handles. Each property getter reads the pointer stored at its field's
 * offset and wraps it through the object pool, and each setter stores through the GC write
 * barrier. OnTriggerEnter2D and the parameterless constructor pass their call to the native method
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class TutorialCliffEnter : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_room;

	private static readonly nint NativeFieldInfoPtr_underTude;

	private static readonly nint NativeFieldInfoPtr_cliffTude;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758046, XrefRangeEnd = 758057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTriggerEnter2D(Collider2D other)
	{
		// The result is discarded; this call only checks that the wrapper still has a native
		// object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array holds the native pointer of other, so a null collider is
		// passed as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Resolving the method on the object's own runtime class means a subclass override runs
		// instead of always the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialCliffEnter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor, which is
	/// how the pool builds wrappers for pointers read from fields.
	/// </summary>
	public TutorialCliffEnter(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialCliffEnter()
	{
		// The class pointer must be resolved first, because the class initialization and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialCliffEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr);
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr, "room");
		NativeFieldInfoPtr_underTude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr, "underTude");
		NativeFieldInfoPtr_cliffTude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr, "cliffTude");
		// Both methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr, 100711091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCliffEnter>.NativeClassPtr, 100711092);
	}

	public unsafe Il2Cpp.TutorialRoom room
	{
		get
		{
			// The field's offset is added to the object's base address, and the pointer stored in
			// that slot is read.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			Il2Cpp.TutorialRoom result;
			// A zero slot means the native field is null, so no wrapper is built.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.TutorialRoom>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference, which a raw memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UnderTude underTude
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underTude));
			Il2Cpp.UnderTude result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.UnderTude>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underTude), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CliffTude cliffTude
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude));
			Il2Cpp.CliffTude result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CliffTude>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
