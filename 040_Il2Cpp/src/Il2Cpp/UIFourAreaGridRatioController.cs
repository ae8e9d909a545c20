/*
 * Gives managed code access to a native Unity component through Il2CppInterop. The static
 * constructor looks up the native class plus a handle for each field and method, and every later
 * access goes through those handles. Property accessors turn this wrapper into its native object
 * address, add the field's offset and read or write memory there. Reference fields pass through
 * the object pool on read and a GC write barrier on write. OnValidate, Update, ApplyLayout and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow a
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances wrap a native object; the static handles below are shared by every instance and are
/// filled once, before first use, by the static constructor.
/// </summary>
public class UIFourAreaGridRatioController : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name; their offsets are queried on each property access
	/// rather than stored, so each read or write costs one extra runtime call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_horizontalRatio;

	private static readonly IntPtr NativeFieldInfoPtr_verticalRatio;

	private static readonly IntPtr NativeFieldInfoPtr_topLeftArea;

	private static readonly IntPtr NativeFieldInfoPtr_topRightArea;

	private static readonly IntPtr NativeFieldInfoPtr_bottomLeftArea;

	private static readonly IntPtr NativeFieldInfoPtr_bottomRightArea;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalLine;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalLineLeft;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalLineRight;

	private static readonly IntPtr NativeFieldInfoPtr_verticalLine;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalArrowL;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalArrowR;

	private static readonly IntPtr NativeFieldInfoPtr__dirty;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each one is passed
	/// to il2cpp_runtime_invoke by the matching wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLayout_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float fields are stored inline in the native object, so both accessors read and write the
	/// value directly at base address plus offset; no write barrier is needed because no reference
	/// is stored.
	/// </summary>
	public unsafe float horizontalRatio
	{
		get
		{
			// Converts the wrapper to the native object's address; the NotNull form is used
			// because offsetting from a zero address would touch invalid memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: with the object at address A and a field offset of 0x18, the float is read
			// from A + 0x18, since the offset is measured from the start of the object.
			return *(float*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRatio));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRatio)) = value;
		}
	}

	/// <summary>
	/// Same inline read and write as horizontalRatio, against the verticalRatio offset.
	/// </summary>
	public unsafe float verticalRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRatio));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRatio)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer; the getter maps it to a managed wrapper and
	/// the setter stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe RectTransform topLeftArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in the field, which is zero when no RectTransform is
			// assigned.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topLeftArea));
			// A zero pointer is returned as null instead of being handed to the pool, so an
			// unassigned field reads as null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies a RectTransform wrapper for the native pointer, so callers get
				// a managed object they can use directly.
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the native collector learns about the new reference held by this object; a raw store
			// could let it miss the reference and free the target while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topLeftArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-aware read and barrier-guarded write as topLeftArea, against this field's offset;
	/// every RectTransform property below follows this pattern.
	/// </summary>
	public unsafe RectTransform topRightArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRightArea));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRightArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform bottomLeftArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomLeftArea));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomLeftArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform bottomRightArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomRightArea));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomRightArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform horizontalLine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLine));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform horizontalLineLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLineLeft));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLineLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform horizontalLineRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLineRight));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalLineRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform verticalLine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalLine));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform horizontalArrowL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalArrowL));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalArrowL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform horizontalArrowR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalArrowR));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalArrowR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written inline like the ratio fields; it is one byte wide, matching the
	/// size of a C# bool.
	/// </summary>
	public unsafe bool _dirty
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native flag directly, so a change made on the native side is seen at once
			// and nothing is held in the wrapper.
			return *(bool*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirty));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirty)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used; every accessor and method depends on the pointers
	/// it fills, so C#'s guarantee that it completes first is what makes them usable.
	/// </summary>
	static UIFourAreaGridRatioController()
	{
		// Finds the native class by assembly and class name and records it in the per-type pointer
		// store, which the parameterless constructor later uses to allocate objects.
		Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFourAreaGridRatioController");
		// Initializes the native class, running its static setup, before any field or method
		// lookup and before instances are allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr);
		// Each name passed here must match a native field name exactly; the fields are looked up
		// on the class found above.
		NativeFieldInfoPtr_horizontalRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "horizontalRatio");
		NativeFieldInfoPtr_verticalRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "verticalRatio");
		NativeFieldInfoPtr_topLeftArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "topLeftArea");
		NativeFieldInfoPtr_topRightArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "topRightArea");
		NativeFieldInfoPtr_bottomLeftArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "bottomLeftArea");
		NativeFieldInfoPtr_bottomRightArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "bottomRightArea");
		NativeFieldInfoPtr_horizontalLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "horizontalLine");
		NativeFieldInfoPtr_horizontalLineLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "horizontalLineLeft");
		NativeFieldInfoPtr_horizontalLineRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "horizontalLineRight");
		NativeFieldInfoPtr_verticalLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "verticalLine");
		NativeFieldInfoPtr_horizontalArrowL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "horizontalArrowL");
		NativeFieldInfoPtr_horizontalArrowR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "horizontalArrowR");
		NativeFieldInfoPtr__dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, "_dirty");
		// Methods are looked up by metadata token on the same class, one handle per wrapper method
		// below.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, 100678469);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, 100678470);
		NativeMethodInfoPtr_ApplyLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, 100678471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr, 100678472);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public UIFourAreaGridRatioController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308306, XrefRangeEnd = 308307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IntPtr value = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed; an exception thrown
		// natively comes back in value instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		// Turns a non-zero exception pointer into a managed exception; when value stays zero the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308307, XrefRangeEnd = 308308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr value = default(IntPtr);
		// Calls the native Update on this object with no arguments, using the same exception
		// handoff as OnValidate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 308374, RefRangeEnd = 308375, XrefRangeStart = 308308, XrefRangeEnd = 308374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplyLayout()
	{
		IntPtr value = default(IntPtr);
		// Invokes the native ApplyLayout with no arguments; it returns nothing, and a native
		// failure surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the stored class pointer,
	/// the IntPtr constructor wraps it, and only then does the body run the native constructor on
	/// it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308375, XrefRangeEnd = 308376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIFourAreaGridRatioController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFourAreaGridRatioController>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The native constructor has to run after allocation, because il2cpp_object_new only
		// allocates; without this call the native constructor's initialization of the object's
		// fields would not happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
