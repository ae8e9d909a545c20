/*
 * Lets managed code read and write the fields of a native IL2CPP GUI_EjectableItem component and
 * call its methods. The static constructor resolves the native class once, then finds each field
 * by name and each method by metadata token, and stores the handles in the static readonly
 * pointers. Field properties add the runtime field offset to the object's native address and read
 * or write that memory directly. Reference fields are read through the object pool and written
 * through the GC write barrier. Method wrappers pack their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Every member relies on the handles set in the static constructor. C# runs that constructor
/// before the first use of the type, so the handles are filled in before any property or method
/// runs.
/// </summary>
public class GUI_EjectableItem : MonoBehaviour
{
	/// <summary>
	/// Native field handles. Each access passes one to il2cpp_field_get_offset, so the byte offset
	/// is looked up again on every read and write rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ejectableEffect;

	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__rect;

	private static readonly nint NativeFieldInfoPtr__isEffectMode;

	private static readonly nint NativeFieldInfoPtr__velocityX;

	private static readonly nint NativeFieldInfoPtr__velocityY;

	private static readonly nint NativeFieldInfoPtr__gravity;

	private static readonly nint NativeFieldInfoPtr__rotSpeed;

	private static readonly nint NativeFieldInfoPtr__fadeSpeed;

	private static readonly nint NativeFieldInfoPtr_anchoredPosition;

	/// <summary>
	/// Native method handles that the wrappers below pass to il2cpp_runtime_invoke together with
	/// the native pointer of this instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetItemState_Public_Void_Sprite_Nullable_1_Color_0;

	private static readonly nint NativeMethodInfoPtr_PlayEjectEffect_Public_Void_Sprite_Transform_0;

	private static readonly nint NativeMethodInfoPtr_PrepareForEject_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartPhysicsDrop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GUI_EjectableItem ejectableEffect
	{
		get
		{
			// The field slot holds a raw native object pointer, read at the object's address plus
			// the field offset.
			nint value = *(nint*)((nint)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectableEffect)));
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a GUI_EjectableItem wrapper for that native object.
			return (value == 0) ? null : Il2CppObjectPool.Get<GUI_EjectableItem>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
			// collector is told about the new reference. Il2CppObjectBaseToPtr is used for the
			// value, rather than the NotNull form, so that a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectableEffect)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ejectableEffect, typed as the UI Image.
	/// </summary>
	public unsafe Image _image
	{
		get
		{
			nint value = *(nint*)((nint)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)));
			return (value == 0) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ejectableEffect, typed as a RectTransform.
	/// </summary>
	public unsafe RectTransform _rect
	{
		get
		{
			nint value = *(nint*)((nint)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect)));
			return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isEffectMode
	{
		get
		{
			// The bool is kept as a single byte, and any nonzero byte reads as true.
			return *(byte*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEffectMode)) != 0;
		}
		// The setter always writes exactly 1 or 0.
		set
		{
			*(sbyte*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEffectMode)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Floats are read and written in place with no write barrier, since value fields hold no
	/// object references.
	/// </summary>
	public unsafe float _velocityX
	{
		get
		{
			return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityX));
		}
		set
		{
			*(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityX)) = value;
		}
	}

	public unsafe float _velocityY
	{
		get
		{
			return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityY));
		}
		set
		{
			*(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityY)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as the velocity fields.
	/// </summary>
	public unsafe float _gravity
	{
		get
		{
			return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gravity));
		}
		set
		{
			*(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gravity)) = value;
		}
	}

	public unsafe float _rotSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed)) = value;
		}
	}

	public unsafe float _fadeSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeSpeed)) = value;
		}
	}

	/// <summary>
	/// The whole Vector2 struct is copied in or out of the object's memory at the field offset.
	/// Changing a component of the returned value does not change the native field unless it is
	/// assigned back.
	/// </summary>
	public unsafe Vector2 anchoredPosition
	{
		get
		{
			return *(Vector2*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchoredPosition));
		}
		set
		{
			*(Vector2*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchoredPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344870, XrefRangeEnd = 344889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes sure this wrapper has a native object
		// before invoking.
		Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the method takes no parameters. The returned
		// pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// exc is nonzero when the native method threw, and RaiseExceptionIfNecessary then raises
		// it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344915, RefRangeEnd = 344916, XrefRangeStart = 344889, XrefRangeEnd = 344915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemState(Sprite sprite, Il2CppSystem.Nullable<Color> color = null)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter, in declared order: the sprite first, then the color.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppObjectBaseToPtr(sprite);
		// Nullable<Color> is a value type, so the native call expects a pointer to its unboxed
		// data. When color is null, a fresh boxed Nullable is allocated and unboxed. Its zeroed
		// data is a Nullable with no value, which matches the default argument.
		ptr[1] = color == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(color));
		// The packed array is passed as the argument list. Like every wrapper here, this returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemState_Public_Void_Sprite_Nullable_1_Color_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 344961, RefRangeEnd = 344965, XrefRangeStart = 344916, XrefRangeEnd = 344961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEjectEffect(Sprite afterSprite, Transform effectParent)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Both parameters are reference types, so their object pointers go straight into the
		// slots. A null argument becomes a zero pointer rather than an error.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppObjectBaseToPtr(afterSprite);
		ptr[1] = Il2CppObjectBaseToPtr(effectParent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEjectEffect_Public_Void_Sprite_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344965, XrefRangeEnd = 344973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareForEject()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as Awake: no arguments, and the return is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForEject_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344973, XrefRangeEnd = 344979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopEffect()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke pattern as Awake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEffect_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344979, XrefRangeEnd = 344995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPhysicsDrop()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke pattern as Awake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPhysicsDrop_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344995, XrefRangeEnd = 344998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke pattern as Awake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344998, XrefRangeEnd = 345002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke pattern. Calling it here runs the native per-frame logic once,
		// outside any scheduling by the engine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345002, XrefRangeEnd = 345003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUI_EjectableItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr))
	{
		// The chained constructor call has already allocated an uninitialised native object of
		// this class. This invoke runs the native constructor on that object so its fields get
		// their initial values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public GUI_EjectableItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static GUI_EjectableItem()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUI_EjectableItem");
		// Initialises the native class, running its static constructor if needed, before any field
		// or method of it is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr);
		// Fields are found by their native names, so renaming a field on the native side would
		// break the matching property.
		NativeFieldInfoPtr_ejectableEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "ejectableEffect");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_rect");
		NativeFieldInfoPtr__isEffectMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_isEffectMode");
		NativeFieldInfoPtr__velocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_velocityX");
		NativeFieldInfoPtr__velocityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_velocityY");
		NativeFieldInfoPtr__gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_gravity");
		NativeFieldInfoPtr__rotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_rotSpeed");
		NativeFieldInfoPtr__fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "_fadeSpeed");
		NativeFieldInfoPtr_anchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, "anchoredPosition");
		// Methods are found by metadata token rather than by name. Each token must match the
		// loaded assembly, or the handle will point at the wrong method or none at all.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681724);
		NativeMethodInfoPtr_SetItemState_Public_Void_Sprite_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681725);
		NativeMethodInfoPtr_PlayEjectEffect_Public_Void_Sprite_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681726);
		NativeMethodInfoPtr_PrepareForEject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681727);
		NativeMethodInfoPtr_StopEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681728);
		NativeMethodInfoPtr_StartPhysicsDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681729);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681730);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_EjectableItem>.NativeClassPtr, 100681732);
	}
}
