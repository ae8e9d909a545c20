/*
 * Gives managed code a typed view of a native IL2CPP object of class DropPeriodEventGoods, a
 * DropItem subclass. The static constructor looks up the native class and then gets handles for
 * its three fields and five methods. The properties read and write the object's memory at offsets
 * that the runtime reports for those field handles. The methods pass each call to
 * il2cpp_runtime_invoke and turn any native exception it reports into a managed throw. Every
 * instance member needs the wrapper to point at a live native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DropPeriodEventGoods : DropItem
{
	/// <summary>
	/// These field handles are set once by the static constructor; each property access asks the
	/// runtime for the offset again instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_periodEventType;

	private static readonly IntPtr NativeFieldInfoPtr_currencyIndex;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPeriodEventData_Public_Void_EPeriodEvent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the value read at this offset is a raw
			// native pointer.
			IntPtr obj = Marshal.ReadIntPtr(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			// A zero pointer comes back as null; otherwise the object pool supplies a managed
			// wrapper for the native object.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain store so the native
			// collector sees the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EPeriodEvent periodEventType
	{
		get
		{
			// This enum field is stored inline, so it is read directly at the object address plus
			// the offset with no barrier; the offset is widened through uint before it is added.
			return *(EPeriodEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventType));
		}
		set
		{
			*(EPeriodEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventType)) = value;
		}
	}

	public unsafe int currencyIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex)) = value;
		}
	}

	/// <summary>
	/// The class pointer has to be stored and initialised first, because every field and method
	/// lookup below takes it as an argument.
	/// </summary>
	static DropPeriodEventGoods()
	{
		Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropPeriodEventGoods");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_periodEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, "periodEventType");
		NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, "currencyIndex");
		// Methods are found by metadata token rather than by name, so each handle depends on these
		// exact values.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, 100685434);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, 100685435);
		NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, 100685436);
		NativeMethodInfoPtr_InitPeriodEventData_Public_Void_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, 100685437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr, 100685438);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384328, XrefRangeEnd = 384331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This result is thrown away; the call only makes a wrapper with no native object fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnEnable takes no parameters, so the argument array is null; the out pointer receives
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384331, XrefRangeEnd = 384352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of other; a null
		// collider is passed as zero.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384352, XrefRangeEnd = 384391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Get()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is resolved on the object's runtime class, so a native subclass override
		// runs, as it would with a C# virtual call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DropPeriodEventGoods(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384417, XrefRangeEnd = 384418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropPeriodEventGoods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropPeriodEventGoods>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and here the native
		// .ctor runs on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
