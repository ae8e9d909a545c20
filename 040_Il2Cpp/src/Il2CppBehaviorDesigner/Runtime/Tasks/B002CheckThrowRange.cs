/*
 * Exposes a native behavior-tree condition object to managed code by resolving its class, three
 * fields and six methods once in the static constructor, then reaching every member through those
 * cached handles. Property accessors add a field offset to the object's address and read or write
 * memory there, with reference values going through the object pool and a GC write barrier. Method
 * wrappers forward each call into the runtime, turn any native exception into a managed one and
 * unbox value results. The static constructor must have filled the handles before any member is
 * used, and C# runs it before first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B002CheckThrowRange : Conditional
{
	/// <summary>
	/// Field handles are shared by all instances; only the offset inside each object is looked up
	/// again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_ContinueTrigger;

	private static readonly nint NativeFieldInfoPtr_axeRange;

	/// <summary>
	/// Method handles come from metadata tokens in the static constructor, so a wrong token calls a
	/// different method without any error here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckWallDistance_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.B002 boss
	{
		get
		{
			// The address is the native object pointer plus this field's offset, and the slot
			// holds a reference to another native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; any other pointer is wrapped by the pool, which can hand
			// back an existing wrapper for the same native object.
			if (!(num == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2Cpp.B002>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string ContinueTrigger
	{
		get
		{
			IntPtr stringPtr;
			// A static field has no owning instance, so the runtime copies its value into a local
			// before it is converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed string is first turned into a native string, and that pointer is what
			// gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float axeRange
	{
		get
		{
			// A float is a value type, so it is read and written in place at the offset with no
			// pool lookup or write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axeRange);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axeRange);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940085, XrefRangeEnd = 940089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the method on the object's runtime class so an override in a native subclass
		// runs; null means no arguments, and a thrown native exception comes back in ret instead
		// of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Rethrows any captured native exception as a managed one before the caller continues.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940089, XrefRangeEnd = 940102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The runtime returns the TaskStatus boxed, so it is unboxed and its value read from the
		// box.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A private method has no override to look for, so its handle is invoked directly without
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940102, XrefRangeEnd = 940115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckWallDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWallDistance_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The boolean result arrives boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B002CheckThrowRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor first, and only then is the
		// native constructor run on it, because it needs an existing instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public B002CheckThrowRange(IntPtr pointer)
		: base(pointer)
	{
	}

	static B002CheckThrowRange()
	{
		// The class pointer is resolved first because every later field and method lookup needs
		// it, and class init runs the native static setup before any field is read.
		Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002CheckThrowRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, "ContinueTrigger");
		NativeFieldInfoPtr_axeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, "axeRange");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, 100725195);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, 100725196);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, 100725197);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, 100725198);
		NativeMethodInfoPtr_CheckWallDistance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, 100725199);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002CheckThrowRange>.NativeClassPtr, 100725200);
	}
}
