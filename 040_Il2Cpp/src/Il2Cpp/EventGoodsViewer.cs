/*
 * Lets managed code use a native IL2CPP MonoBehaviour that carries a text label, an image, a
 * button and a hunting event type. The static constructor resolves the class once, then four field
 * handles by name and eight method handles by token. Every later member goes through those cached
 * handles. The three reference properties read object pointers at runtime field offsets and wrap
 * them, or return null for an empty slot. eventType is copied as a plain value. Awake, Start,
 * OnDestroy, EnsureReferences and CallEventGoodsButton take no arguments, call the native method
 * on this object, and turn any native exception into an Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class EventGoodsViewer : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_txtEventGoods;

	/// <summary>
	/// Handle for a value-type field. Its property reads and writes the enum in place, with no
	/// object wrapping.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventType;

	private static readonly nint NativeFieldInfoPtr_eventGoodsImage;

	private static readonly nint NativeFieldInfoPtr_eventGoodsButton;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEventType_Public_Void_EHuntingEventType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Change_Private_Void_EHuntingEventType_0;

	private static readonly nint NativeMethodInfoPtr_EnsureReferences_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CallEventGoodsButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public EventGoodsViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the resolved class and runs its parameterless native
	/// constructor. The new object is wrapped through the pointer constructor above.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventGoodsViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(EventGoodsViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Native exceptions come back through the out parameter, so any non-zero value is raised
		// here as Il2CppException.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe TextMeshProUGUI txtEventGoods
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's storage lies at the object's base address plus the runtime offset, and
			// it holds a raw object pointer.
			IntPtr value2 = *(IntPtr*)((nint)((byte*)value + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_txtEventGoods)));
			// A zero pointer stands for an unset reference and becomes null; any other pointer is
			// handed to Il2CppObjectPool.Get to obtain a TextMeshProUGUI wrapper.
			if (value2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because it stores a managed reference into a
			// native object. The new value is converted without the not-null check used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_txtEventGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EHuntingEventType eventType
	{
		get
		{
			// The enum is read straight from memory at the field offset. Because it is a value and
			// not a reference, the setter assigns it directly without a write barrier.
			return *(EHuntingEventType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_eventType)));
		}
		set
		{
			*(EHuntingEventType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_eventType))) = value;
		}
	}

	public unsafe Image eventGoodsImage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as txtEventGoods: read the stored pointer at the field offset and wrap
			// it as Image.
			IntPtr value2 = *(IntPtr*)((nint)((byte*)value + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_eventGoodsImage)));
			// A zero pointer means no Image is assigned, so null is returned.
			if (value2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(value2);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the stored Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_eventGoodsImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton eventGoodsButton
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the CustomButton reference at its field offset; an empty slot yields null.
			IntPtr value2 = *(IntPtr*)((nint)((byte*)value + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_eventGoodsButton)));
			if (value2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CustomButton>(value2);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the CustomButton reference through the write barrier, like the other
			// reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(EventGoodsViewer.NativeFieldInfoPtr_eventGoodsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308938, XrefRangeEnd = 308949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the pointer used for the call is taken again in the invoke
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EventGoodsViewer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// A native exception reported by the invoke is rethrown as Il2CppException, so callers
			// see the failure as a managed exception.
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308949, XrefRangeEnd = 308985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EventGoodsViewer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308985, XrefRangeEnd = 309009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EventGoodsViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 309051, RefRangeEnd = 309053, XrefRangeStart = 309043, XrefRangeEnd = 309051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureReferences()
	{
		// Its result is discarded; the invoke below converts this again to get the pointer it
		// passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EventGoodsViewer.NativeMethodInfoPtr_EnsureReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309053, XrefRangeEnd = 309067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallEventGoodsButton()
	{
		// Its result is discarded; the invoke below converts this again to get the pointer it
		// passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EventGoodsViewer.NativeMethodInfoPtr_CallEventGoodsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// A non-zero exception pointer from the native call ends the wrapper with an
			// Il2CppException.
			throw new Il2CppException(exc);
		}
	}

	static EventGoodsViewer()
	{
		// The class must be found and initialized first, because every field and method lookup
		// after it takes this class pointer as input.
		Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventGoodsViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr);
		// Fields are resolved by their names in the native class.
		NativeFieldInfoPtr_txtEventGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, "txtEventGoods");
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_eventGoodsImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, "eventGoodsImage");
		NativeFieldInfoPtr_eventGoodsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, "eventGoodsButton");
		// Methods are resolved by metadata token instead of by name. Each handle below is only
		// valid for this class pointer.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678518);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678519);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678520);
		NativeMethodInfoPtr_SetEventType_Public_Void_EHuntingEventType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678521);
		NativeMethodInfoPtr_Change_Private_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678522);
		NativeMethodInfoPtr_EnsureReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678523);
		NativeMethodInfoPtr_CallEventGoodsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventGoodsViewer>.NativeClassPtr, 100678525);
	}
}
