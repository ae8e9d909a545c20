/*
 * Wraps a native Unity component that holds a text label, an image, a custom button and two plain
 * values, an EPeriodEvent and an int, all stored inside the native object. The static constructor
 * resolves the native class, five field handles and eight method handles once, and every later
 * member depends on them. The parameterless lifecycle and helper methods forward to native code
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Reference-typed
 * properties go through the object pool and GC write barriers, while eventType and goodsType are
 * read and written as raw values at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class PeriodEventGoodsViewer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles such as this one are resolved by name in the static constructor. Each property
	/// asks the runtime for the field's offset from its handle on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_txtEventGoods;
	
	private static readonly nint NativeFieldInfoPtr_eventType;
	
	private static readonly nint NativeFieldInfoPtr_goodsType;
	
	private static readonly nint NativeFieldInfoPtr_eventGoodsImage;
	
	private static readonly nint NativeFieldInfoPtr_eventGoodsButton;
	
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	
	/// <summary>
	/// Handle for the native SetEventGoods overload that takes an EPeriodEvent, an int and a bool,
	/// resolved by token like the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetEventGoods_Public_Void_EPeriodEvent_Int32_Boolean_0;
	
	/// <summary>
	/// Handle for the native Change overload that takes an EPeriodEvent and an int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Change_Private_Void_EPeriodEvent_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_EnsureReferences_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_CallEventGoodsButton_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer has to be assigned before the five GetIl2CppField calls and eight token
	/// lookups, since each one takes it as input. class_init runs the native static initialisation
	/// first, so later calls see a ready class.
	/// </summary>
	static PeriodEventGoodsViewer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodEventGoodsViewer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtEventGoods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, "txtEventGoods");
		NativeFieldInfoPtr_eventType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_goodsType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, "goodsType");
		NativeFieldInfoPtr_eventGoodsImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, "eventGoodsImage");
		NativeFieldInfoPtr_eventGoodsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, "eventGoodsButton");
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678543);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678544);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678545);
		// Tokens pick one exact method, so overloads are told apart here by token rather than by
		// their parameter lists.
		NativeMethodInfoPtr_SetEventGoods_Public_Void_EPeriodEvent_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678546);
		NativeMethodInfoPtr_Change_Private_Void_EPeriodEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678547);
		NativeMethodInfoPtr_EnsureReferences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678548);
		NativeMethodInfoPtr_CallEventGoodsButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678549);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr, 100678550);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309335, XrefRangeEnd = 309347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Forwards to the native Awake with no arguments, and turns a native exception, if one is
		// reported, into a managed throw.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309347, XrefRangeEnd = 309383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// Same forwarding pattern as Awake. The call runs on whatever native object this wrapper
		// is bound to.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309383, XrefRangeEnd = 309407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable in the same way, with no arguments and no return value.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309449, RefRangeEnd = 309452, XrefRangeStart = 309441, XrefRangeEnd = 309449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EnsureReferences()
	{
		// Forwards to the native EnsureReferences. Like the other forwarders, it requires this
		// wrapper to still point at a native object.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureReferences_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309452, XrefRangeEnd = 309466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CallEventGoodsButton()
	{
		// Forwards to the native CallEventGoodsButton with no arguments, and rethrows any native
		// exception as a managed one.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEventGoodsButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor. Skipping that last step would leave every
	/// field at its zeroed state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PeriodEventGoodsViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PeriodEventGoodsViewer>.NativeClassPtr))
	{
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists without running its constructor, so the field
	/// values it already holds stay as they are.
	/// </summary>
	public PeriodEventGoodsViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtEventGoods
	{
		get
		{
			// Dereferences the object pointer stored at the field offset and hands it to the
			// object pool, which returns a wrapper, or null if the stored pointer is zero.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventGoods)));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is needed because this field holds a GC reference. Passing null
			// stores zero, because Il2CppObjectBaseToPtr is used rather than the NotNull variant.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventGoods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EPeriodEvent eventType
	{
		get
		{
			// The enum is stored inline in the native object, so it is read by casting the field
			// address straight to EPeriodEvent, with no pool lookup.
			return *(EPeriodEvent*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
		}
		// A plain store is enough here: the enum holds no object reference, so the garbage
		// collector needs no write barrier.
		set
		{
			*(EPeriodEvent*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
		}
	}

	public unsafe int goodsType
	{
		get
		{
			// Reads the 32-bit int stored inline at the field offset. Any int value round-trips
			// unchanged, with no range check.
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsType));
		}
		// Writes the int in place. As with eventType, no barrier is used because the value is not
		// a reference.
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsType)) = value;
		}
	}

	public unsafe UnityEngine.UI.Image eventGoodsImage
	{
		get
		{
			// Maps the stored Image pointer to a managed wrapper through the object pool. A zero
			// pointer yields null.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoodsImage)));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Image reference through the GC write barrier, and null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoodsImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton eventGoodsButton
	{
		get
		{
			// Reads the CustomButton reference in the same way as the other reference fields: a
			// pool lookup on the pointer found at the field's offset.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoodsButton)));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns the button through the write barrier so the collector tracks the new
			// reference, and null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoodsButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
