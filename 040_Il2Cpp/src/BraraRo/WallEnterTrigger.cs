/*
 * Wraps a native Unity trigger component that holds two Transform references, and exposes its
 * Awake and OnTriggerEnter2D methods and its constructor to managed code. The static constructor
 * resolves the class and caches the handles that every property and method reads. The properties
 * read and write reference fields at the object pointer plus a field offset. The trigger method
 * passes its collider through a one-slot native argument array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class WallEnterTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_warpPos;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform p
	{
		get
		{
			// The slot address is the object pointer plus the cached field offset; an offset of 16
			// on an object at A reads A+16.
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallEnterTrigger.NativeFieldInfoPtr_p);
			nint pointer = *(nint*)(void*)num;
			// A zero pointer reads back as null; any other pointer is mapped to its pooled managed
			// wrapper.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallEnterTrigger.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform warpPos
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WallEnterTrigger.NativeFieldInfoPtr_warpPos);
			nint pointer = *(nint*)(void*)num;
			// Same null handling as p: an unset warpPos reads back as null rather than a wrapper
			// around address zero.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WallEnterTrigger.NativeFieldInfoPtr_warpPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before invoking if this wrapper no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(WallEnterTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746128, XrefRangeEnd = 746135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument pointers. For a reference-type argument the slot
		// holds the object pointer itself, so one slot covers the collider.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// A null collision reaches the native method as a zero pointer. A native exception is
		// captured in exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(WallEnterTrigger.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WallEnterTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(WallEnterTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its constructor.
	/// </summary>
	public WallEnterTrigger(nint pointer)
		: base(pointer)
	{
	}

	static WallEnterTrigger()
	{
		// The class must be found and initialized before any field or method handle is resolved
		// from it.
		Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WallEnterTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr);
		WallEnterTrigger.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr, "p");
		WallEnterTrigger.NativeFieldInfoPtr_warpPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr, "warpPos");
		// Each method handle comes from a metadata token, so each number must match the loaded
		// assembly.
		WallEnterTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr, 100709941);
		WallEnterTrigger.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr, 100709942);
		WallEnterTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallEnterTrigger>.NativeClassPtr, 100709943);
	}
}
