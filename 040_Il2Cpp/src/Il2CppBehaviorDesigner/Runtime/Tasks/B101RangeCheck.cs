/*
 * Wraps a native IL2CPP behavior-tree conditional that holds a boss reference and an integer
 * rnage. Managed code can run its start, update and end hooks through it. The static constructor
 * looks up the native class, both fields and four methods once. Each property and hook then finds
 * the native object behind the wrapper and reads, writes or invokes through those handles. The two
 * fields are reached differently: boss is an object reference written through a garbage-collector
 * barrier, while rnage is a plain integer copied straight to or from memory. A native exception
 * from any hook is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B101RangeCheck : Conditional
{
	/// <summary>
	/// Field handles are resolved once, but the byte offset is fetched from the runtime on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_rnage;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B101RangeCheck()
	{
		// Everything after this line depends on this class pointer, so the order of these steps
		// must be kept.
		Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101RangeCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_rnage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr, "rnage");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr, 100725325);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr, 100725326);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr, 100725327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr, 100725328);
	}

	public unsafe B101R boss
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the stored pointer. A zero value means the native field holds no object.
			nint num = *(nint*)(pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// Returns null for an empty field; otherwise the wrapper comes from the object pool
			// instead of a new allocation each time.
			return (num == 0) ? null : Il2CppObjectPool.Get<B101R>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier rather than as a raw store so the collector
			// tracks the reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int rnage
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because rnage is a value field, no pooling or null handling is needed and the four
			// bytes are read in place.
			return *(int*)(pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnage));
		}
		set
		{
			// A plain store is enough here because an integer holds no reference the collector
			// must track.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnage)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940892, XrefRangeEnd = 940900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The hook returns nothing, so only the exception pointer is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940900, XrefRangeEnd = 940901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved virtually on the native object, so a subclass override is
		// dispatched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed status is unboxed and copied out as a TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched the same way as OnStart; exceptions raised in native code resurface here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101RangeCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101RangeCheck>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs after the base chain allocates the object, which sets up its
		// native-side defaults.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as it is, without running its constructor.
	/// </summary>
	public B101RangeCheck(IntPtr pointer)
		: base(pointer)
	{
	}
}
