/*
 * Exposes a native IL2CPP component to managed code as a Unity MonoBehaviour wrapper, where every
 * field read or write and every method call is forwarded to the native object instead of being
 * held in managed memory. The static constructor resolves the native class, its six field handles
 * and four method handles once. Properties add a field's runtime offset to the object's native
 * address and read or write at that spot. Methods go through il2cpp_runtime_invoke and rethrow any
 * native exception. Nothing is cached per instance, so each access sees the current native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;

namespace BraraRo;

public class UI_SidePositioner : MonoBehaviour
{
	/// <summary>
	/// These field and method handles stay zero until the static constructor fills them, and every
	/// accessor below depends on that having run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_detailPanel;

	private static readonly nint NativeFieldInfoPtr_parentCanvas;

	private static readonly nint NativeFieldInfoPtr_anchorMin;

	private static readonly nint NativeFieldInfoPtr_anchorMax;

	private static readonly nint NativeFieldInfoPtr_pivot;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PositionByClickPoint_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_EnsureReferences_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform detailPanel
	{
		get
		{
			// The field address is the object's native base address plus the offset the runtime
			// reports for this field, and the slot there holds a raw object pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPanel);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			RectTransform result;
			// A zero slot means the native reference is unset, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; the value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant used for this object, so a null value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform parentCanvas
	{
		get
		{
			// Same pattern as detailPanel; only the field handle differs.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentCanvas);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 anchorMin
	{
		get
		{
			// Vector2 is a value type stored inline in the native object, so it is read straight
			// from the field address with no pool lookup.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMin));
		}
		// Writes copy the struct directly into the native slot; no write barrier is used because
		// the slot holds no object reference.
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMin)) = value;
		}
	}

	public unsafe Vector2 anchorMax
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMax));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorMax)) = value;
		}
	}

	public unsafe Vector2 pivot
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivot)) = value;
		}
	}

	public unsafe Vector2 position
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836950, XrefRangeEnd = 836951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call serves only as its check on this wrapper's native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Awake with no arguments; an exception thrown natively comes back
		// through intPtr and is rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 837008, RefRangeEnd = 837010, XrefRangeStart = 836988, XrefRangeEnd = 837008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same invoke-then-rethrow sequence as Awake, against the EnsureReferences handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837010, XrefRangeEnd = 837011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SidePositioner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated a fresh native object of this class; this
		// step then runs the native parameterless constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_SidePositioner()
	{
		// Every handle below is resolved against this class pointer, so the lookup by assembly,
		// namespace and class name must come first.
		Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_SidePositioner");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr);
		NativeFieldInfoPtr_detailPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, "detailPanel");
		NativeFieldInfoPtr_parentCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, "parentCanvas");
		NativeFieldInfoPtr_anchorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, "anchorMin");
		NativeFieldInfoPtr_anchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, "anchorMax");
		NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, "pivot");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, "position");
		// Methods are found by metadata token rather than by name, so these numbers are tied to
		// the native assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, 100716548);
		NativeMethodInfoPtr_PositionByClickPoint_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, 100716549);
		NativeMethodInfoPtr_EnsureReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, 100716550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SidePositioner>.NativeClassPtr, 100716551);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the allocating constructor above chains to it.
	/// </summary>
	public UI_SidePositioner(IntPtr pointer)
		: base(pointer)
	{
	}
}
