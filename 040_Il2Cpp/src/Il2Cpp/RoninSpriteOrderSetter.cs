/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. It reads and writes the object's fields
 * at offsets resolved at runtime, and forwards its Unity lifecycle and sorting-layer calls into
 * the native runtime. The static constructor resolves the class handle first, then each field and
 * method handle, and every accessor and wrapper depends on those handles. Field accessors work
 * directly on the native object's memory. Method wrappers go through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Every member reaches the native object through the
 * same pointer held by this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RoninSpriteOrderSetter : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor; il2cpp_field_get_offset turns each
	/// one into the byte offset that the matching property adds to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_orderPlus;

	private static readonly IntPtr NativeFieldInfoPtr_orderChange;

	private static readonly IntPtr NativeFieldInfoPtr_layerChange;

	private static readonly IntPtr NativeFieldInfoPtr_colorChange;

	private static readonly IntPtr NativeFieldInfoPtr_isNotDefaultWeapon;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortingOrderChange_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortingLayerChange_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpriteColorChange_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// Reads the raw object reference stored at base address plus field offset; a zero
			// pointer means the native field holds no object.
			nint ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			// A zero pointer becomes null, and any other pointer is passed to Il2CppObjectPool to
			// get a managed SpriteRenderer wrapper for that native object.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector's write barrier records the new
			// reference; a raw store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int orderPlus
	{
		get
		{
			// The int lives inline in the native object, so it is read and written directly with
			// no conversion or barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderPlus));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderPlus)) = value;
		}
	}

	public unsafe bool orderChange
	{
		get
		{
			// Native booleans take one byte: any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderChange)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderChange)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool layerChange
	{
		get
		{
			// Same one-byte boolean layout and conversion as orderChange.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerChange)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerChange)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool colorChange
	{
		get
		{
			// Same one-byte boolean layout as the other flags.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorChange)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorChange)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isNotDefaultWeapon
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotDefaultWeapon)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotDefaultWeapon)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static RoninSpriteOrderSetter()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoninSpriteOrderSetter");
		// Runs the native class initializer before any field or method handle is used, so the
		// class's native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names exactly
		// or the handle will not resolve.
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_orderPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, "orderPlus");
		NativeFieldInfoPtr_orderChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, "orderChange");
		NativeFieldInfoPtr_layerChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, "layerChange");
		NativeFieldInfoPtr_colorChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, "colorChange");
		NativeFieldInfoPtr_isNotDefaultWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, "isNotDefaultWeapon");
		// Methods are looked up by metadata token instead of by name; each token selects one
		// method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684226);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684227);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684228);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684229);
		NativeMethodInfoPtr_SortingOrderChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684230);
		NativeMethodInfoPtr_SortingLayerChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684231);
		NativeMethodInfoPtr_SpriteColorChange_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr, 100684233);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372015, XrefRangeEnd = 372023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Calls the native Awake on this object with no argument array; exc receives a pointer to
		// any exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-null exc is rethrown as a managed exception, and with no native exception the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372023, XrefRangeEnd = 372096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc;
		// Same invoke-and-rethrow pattern as Awake, aimed at the native OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372096, XrefRangeEnd = 372129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		// Same pattern again, for the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372129, XrefRangeEnd = 372147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc;
		// Runs the native Init with no arguments, using the same exception handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372149, XrefRangeEnd = 372151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortingLayerChange(string layer)
	{
		IntPtr exc;
		// The runtime expects an array of argument pointers. A one-slot stack buffer holds the
		// converted native string, so no heap array is needed.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(layer);
		// The converted string is the only entry in the argument array passed to the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortingLayerChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The allocation must happen first, because the invoke needs
	/// a live object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372157, XrefRangeEnd = 372158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoninSpriteOrderSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninSpriteOrderSetter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current field values stay as they are.
	/// </summary>
	public RoninSpriteOrderSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
