/*
 * Wraps a native IL2CPP PlacedObjectHandle component so managed code can use it as a
 * MonoBehaviour. The static constructor looks up the native class once, then its eight fields by
 * name and its nine methods by token. It stores these handles in static fields that every property
 * and method below reuses, and C# runs it before any member is touched. Properties read and write
 * the native object's memory at the byte offset the runtime reports for each field. Each method
 * packs its arguments into a pointer array and passes them, with the native object, to
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace BraraRo;

public class PlacedObjectHandle : MonoBehaviour
{
	/// <summary>
	/// Native field descriptions, filled once by the static constructor; il2cpp_field_get_offset
	/// turns each one into the byte offset of that field inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__placer;

	private static readonly nint NativeFieldInfoPtr__deleteButton;

	private static readonly nint NativeFieldInfoPtr__handleCanvas;

	private static readonly nint NativeFieldInfoPtr__isHovered;

	private static readonly nint NativeFieldInfoPtr__outline;

	private static readonly nint NativeFieldInfoPtr_hoverColor;

	private static readonly nint NativeFieldInfoPtr_normalColor;

	private static readonly nint NativeFieldInfoPtr_outlineWidth;

	/// <summary>
	/// Native method handles, also set by the static constructor; each wrapper method hands its
	/// handle to il2cpp_runtime_invoke, so the behaviour comes from the native method body, not
	/// from this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_LobbyObjectPlacer_0;

	private static readonly nint NativeMethodInfoPtr_CreateDeleteButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddOutline_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDeleteClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed fields like this one hold a native object pointer; the getter turns a stored
	/// zero into null, and the setter stores zero for a null value.
	/// </summary>
	public unsafe LobbyObjectPlacer _placer
	{
		get
		{
			// Address is the native object's start plus the field offset, read as one
			// pointer-sized value; the not-null conversion guards against a wrapper whose native
			// pointer is zero.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placer));
			// Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native pointer, so
			// callers receive a usable LobbyObjectPlacer object rather than a raw address.
			return (num == 0) ? null : Il2CppObjectPool.Get<LobbyObjectPlacer>(num);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placer)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe GameObject _deleteButton
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteButton));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteButton)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Canvas _handleCanvas
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handleCanvas));
			return (num == 0) ? null : Il2CppObjectPool.Get<Canvas>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handleCanvas)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value-typed fields (this bool, the two Colors and the float) are copied straight in and out
	/// of native memory at the field offset, with no wrapper object and no write barrier, since
	/// they hold no object references.
	/// </summary>
	public unsafe bool _isHovered
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHovered));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHovered)) = value;
		}
	}

	public unsafe Outline _outline
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
			return (num == 0) ? null : Il2CppObjectPool.Get<Outline>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The whole Unity Color struct is copied in one cast, so the managed struct's layout has to
	/// match the native one for the four channels to land correctly.
	/// </summary>
	public unsafe Color hoverColor
	{
		get
		{
			return *(Color*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor));
		}
		set
		{
			*(Color*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverColor)) = value;
		}
	}

	public unsafe Color normalColor
	{
		get
		{
			return *(Color*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
		}
		set
		{
			*(Color*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor)) = value;
		}
	}

	public unsafe float outlineWidth
	{
		get
		{
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineWidth));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineWidth)) = value;
		}
	}

	static PlacedObjectHandle()
	{
		// The class pointer is resolved and stored first because every field and method lookup
		// below takes it as its first argument.
		Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlacedObjectHandle");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr);
		// Fields are found by their native names; each handle pairs with the property of the same
		// name above.
		NativeFieldInfoPtr__placer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "_placer");
		NativeFieldInfoPtr__deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "_deleteButton");
		NativeFieldInfoPtr__handleCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "_handleCanvas");
		NativeFieldInfoPtr__isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "_isHovered");
		NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "_outline");
		NativeFieldInfoPtr_hoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "hoverColor");
		NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "normalColor");
		NativeFieldInfoPtr_outlineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, "outlineWidth");
		// Methods are found by metadata token rather than by name; these handles are what the
		// wrapper methods below invoke.
		NativeMethodInfoPtr_Initialize_Public_Void_LobbyObjectPlacer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712572);
		NativeMethodInfoPtr_CreateDeleteButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712573);
		NativeMethodInfoPtr_AddOutline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712574);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712575);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712576);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712577);
		NativeMethodInfoPtr_OnDeleteClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712578);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr, 100712580);
	}

	/// <summary>
	/// Forwards one LobbyObjectPlacer to the native Initialize; a null placer is not rejected here
	/// but passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773443, XrefRangeEnd = 773460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initialize(LobbyObjectPlacer placer)
	{
		// Called only for its check on this wrapper, with the result discarded; the same call is
		// repeated to supply the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; for a reference argument the slot holds the object
		// pointer itself, as il2cpp_runtime_invoke expects.
		void** obj = stackalloc void*[1];
		*(nint*)obj = ((Il2CppObjectBase)placer)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_LobbyObjectPlacer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		// A non-zero exc means the native code threw; RaiseExceptionIfNecessary rethrows it as a
		// managed exception and returns quietly when exc is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the native method runs on this
	/// object and any native exception surfaces through the same check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773540, RefRangeEnd = 773541, XrefRangeStart = 773460, XrefRangeEnd = 773540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CreateDeleteButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDeleteButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern as CreateDeleteButton, invoking the native AddOutline on this
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773541, XrefRangeEnd = 773556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddOutline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a UI pointer event to the native handler; the event data travels as its native
	/// pointer, or as zero when eventData is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773556, XrefRangeEnd = 773563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*(nint*)obj = ((Il2CppObjectBase)eventData)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as OnPointerEnter, passing the pointer event to the native exit
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773563, XrefRangeEnd = 773569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*(nint*)obj = ((Il2CppObjectBase)eventData)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern again, passing the pointer event to the native click handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773569, XrefRangeEnd = 773595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*(nint*)obj = ((Il2CppObjectBase)eventData)?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDeleteClicked on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773595, XrefRangeEnd = 773621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDeleteClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeleteClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy body on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773621, XrefRangeEnd = 773628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor first allocates a fresh native object with il2cpp_object_new and hands its
	/// pointer to the pointer constructor. It then runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773628, XrefRangeEnd = 773629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlacedObjectHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacedObjectHandle>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes none; it must run after
		// allocation because il2cpp_object_new does not run constructors.
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything; the
	/// allocating constructor above chains to it.
	/// </summary>
	public PlacedObjectHandle(nint pointer)
		: base(pointer)
	{
	}
}
