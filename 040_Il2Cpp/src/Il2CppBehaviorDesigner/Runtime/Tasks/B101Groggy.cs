/*
 * Wraps a native IL2CPP object of the managed type B101Groggy, exposing its fields and forwarding
 * its task methods to native code. Those fields are a float duration override, a boss reference, a
 * finished flag, a float end time and an int version counter. The static constructor caches the
 * class, field and method handles once, and every property and call below depends on them.
 * Properties read and write the fields at offsets taken from the runtime. OnStart, OnUpdate and
 * OnEnd dispatch through the native object's virtual methods, while FinishGroggy calls its method
 * handle directly. Native exceptions are raised as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B101Groggy : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_durationOverride;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_finished;

	private static readonly IntPtr NativeFieldInfoPtr_directGroggyEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_appliedGroggyVersion;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishGroggy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float durationOverride
	{
		get
		{
			// A float is stored inline in the object, so it is read straight from the field offset
			// with no pointer follow-up or null case.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationOverride));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationOverride)) = value;
		}
	}

	public unsafe BraraRo.B101R boss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This reference field is read as a raw pointer, unlike the inline value fields of
			// this class.
			IntPtr obj = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// Zero means no object is held, so null is returned instead of a pooled wrapper.
			if (obj != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<BraraRo.B101R>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool finished
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished));
			// The flag is stored as one byte, and any nonzero byte reads as true, so a stored 2
			// also gives true.
			return *(byte*)(void*)intPtr != 0;
		}
		// The setter writes only 1 or 0, so the native code always sees one of these two values.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float directGroggyEndTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directGroggyEndTime));
			// Read as a 4-byte float straight from the field offset; the value is returned
			// unchanged.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directGroggyEndTime)) = value;
		}
	}

	public unsafe int appliedGroggyVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedGroggyVersion));
			// Read as a 4-byte int at the field offset; the value is passed through as is.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedGroggyVersion)) = value;
		}
	}

	static B101Groggy()
	{
		// The class must be resolved before the field and method lookups, which all take this
		// pointer; class_init then runs the native static setup.
		Il2CppClassPointerStore<B101Groggy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101Groggy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr);
		NativeFieldInfoPtr_durationOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, "durationOverride");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, "finished");
		NativeFieldInfoPtr_directGroggyEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, "directGroggyEndTime");
		NativeFieldInfoPtr_appliedGroggyVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, "appliedGroggyVersion");
		// Methods are looked up by metadata token rather than by name, so each handle is tied to
		// one specific native method.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, 100725231);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, 100725232);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, 100725233);
		NativeMethodInfoPtr_FinishGroggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, 100725234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr, 100725235);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 940301u, XrefRangeEnd = 940330u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The virtual slot is resolved on this object, so a native override of OnStart runs; no
		// arguments are passed and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 940330u, XrefRangeEnd = 940338u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The native call returns a boxed TaskStatus, which is unboxed on the next lines only
		// after any native exception has been raised.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 940338u, XrefRangeEnd = 940339u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// OnEnd returns void, so the value returned by the runtime call is not read.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 940347u, RefRangeEnd = 940349u, XrefRangeStart = 940339u, XrefRangeEnd = 940347u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void FinishGroggy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Unlike the three task methods, this invokes the cached handle directly with no virtual
		// lookup, so no override is chosen.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishGroggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe B101Groggy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101Groggy>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and this step then runs its native
		// parameterless constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public B101Groggy(IntPtr pointer)
		: base(pointer)
	{
	}
}
