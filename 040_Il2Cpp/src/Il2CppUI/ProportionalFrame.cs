/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a proxy that holds only a pointer to
 * the native object. The static constructor runs before any member is used, and it resolves the
 * native class once, along with handles for its fields and methods. Every property finds its field
 * by adding the field's runtime offset to the native object address, then reads or writes memory
 * there. Every method wrapper forwards to il2cpp_runtime_invoke with this object's pointer and
 * turns any native exception into a managed one. All instances share the static handles; only the
 * object pointer differs per instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUI;

public class ProportionalFrame : MonoBehaviour
{
	/// <summary>
	/// Holds a native field descriptor set once by the static constructor. The matching property
	/// passes it to il2cpp_field_get_offset to find where the field lives inside each native
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_topBorder;

	private static readonly nint NativeFieldInfoPtr_bottomBorder;

	private static readonly nint NativeFieldInfoPtr_topHeightRatio;

	private static readonly nint NativeFieldInfoPtr_minTopHeight;

	private static readonly nint NativeFieldInfoPtr_verticalGap;

	private static readonly nint NativeFieldInfoPtr__self;

	/// <summary>
	/// Holds a native method handle that the static constructor resolves by metadata token. The
	/// wrapper method of the same name passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheRefs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTopRatio_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupAnchors_Private_Static_Void_RectTransform_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a stored object reference as a raw pointer and returns a managed RectTransform wrapper
	/// for it, or null if the slot is zero.
	/// </summary>
	public unsafe RectTransform topBorder
	{
		get
		{
			// Adds the field offset to the native object address: with an offset of 16, the slot
			// is 16 bytes past the object start. The uint cast widens the offset without sign
			// extension.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topBorder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer, so
				// callers get a RectTransform proxy rather than a bare address.
				RectTransform val = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the native collector is told that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read, zero-to-null and write-barrier pattern as topBorder, but for a
	/// separate native field.
	/// </summary>
	public unsafe RectTransform bottomBorder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomBorder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				RectTransform val = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no object reference, so the getter and setter read and write the four
	/// bytes at the field offset directly, with no pool lookup or write barrier.
	/// </summary>
	public unsafe float topHeightRatio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topHeightRatio));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topHeightRatio)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access as topHeightRatio, at its own field offset.
	/// </summary>
	public unsafe float minTopHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTopHeight));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTopHeight)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access, at the offset of the verticalGap field.
	/// </summary>
	public unsafe float verticalGap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalGap));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalGap)) = value;
		}
	}

	/// <summary>
	/// Reference field accessed with the same zero-to-null read and write-barrier store as the
	/// border properties.
	/// </summary>
	public unsafe RectTransform _self
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				RectTransform val = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below takes
	/// it as an argument.
	/// </summary>
	static ProportionalFrame()
	{
		// Looks up the class by assembly file, native namespace and class name. The native
		// namespace "UI" differs from this wrapper's Il2CppUI namespace.
		Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UI", "ProportionalFrame");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr);
		// Fields are looked up by name, so each handle depends on the native field keeping exactly
		// that name.
		NativeFieldInfoPtr_topBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, "topBorder");
		NativeFieldInfoPtr_bottomBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, "bottomBorder");
		NativeFieldInfoPtr_topHeightRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, "topHeightRatio");
		NativeFieldInfoPtr_minTopHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, "minTopHeight");
		NativeFieldInfoPtr_verticalGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, "verticalGap");
		NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, "_self");
		// Methods are looked up by metadata token rather than by name; each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705146);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705147);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705148);
		NativeMethodInfoPtr_CacheRefs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705149);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705150);
		NativeMethodInfoPtr_SetTopRatio_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705151);
		NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705152);
		NativeMethodInfoPtr_SetupAnchors_Private_Static_Void_RectTransform_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr, 100705154);
	}

	/// <summary>
	/// Forwards Awake to the native method with a null argument array, since it takes no
	/// parameters. The exc slot starts at zero and is filled by the runtime only if the native code
	/// throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698335, XrefRangeEnd = 698337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero native exception pointer into a managed exception, so failures
		// surface to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnEnable to the native implementation using the same invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnValidate to the native implementation using the same invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards CacheRefs to the native implementation, with no arguments and no return value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 698375, RefRangeEnd = 698378, XrefRangeStart = 698337, XrefRangeEnd = 698375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheRefs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheRefs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the layout callback to the native implementation, so the native override runs when
	/// this wrapper is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698378, XrefRangeEnd = 698379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRectTransformDimensionsChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Apply to the native implementation. Any native exception is rethrown here as a
	/// managed one.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 698402, RefRangeEnd = 698408, XrefRangeStart = 698381, XrefRangeEnd = 698402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native constructor on it. Allocation alone leaves the native
	/// constructor unrun, which is why the invoke follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698420, XrefRangeEnd = 698421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProportionalFrame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProportionalFrame>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The object pool uses this form to produce wrappers for objects read from
	/// fields.
	/// </summary>
	public ProportionalFrame(IntPtr pointer)
		: base(pointer)
	{
	}
}
