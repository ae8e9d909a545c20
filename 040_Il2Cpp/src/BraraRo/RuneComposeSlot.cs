/*
 * Wraps a native IL2CPP MonoBehaviour that shows one rune slot, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the class, field and
 * method handles once. Every method wrapper then passes the object pointer and any argument
 * pointers to il2cpp_runtime_invoke and turns a reported native exception into a managed throw.
 * The field properties skip the runtime calls and read or write memory at the field's offset from
 * the object pointer. Reference fields are written through the GC write barrier, while the int
 * index is written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class RuneComposeSlot : MonoBehaviour
{
	/// <summary>
	/// Field handle, filled by the static constructor; the slotView property reads it to get the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotView;

	private static readonly IntPtr NativeFieldInfoPtr_iconCatalog;

	private static readonly IntPtr NativeFieldInfoPtr_clickCallback;

	private static readonly IntPtr NativeFieldInfoPtr_detailCallback;

	private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; each wrapper below
	/// passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotView_Public_get_RuneInventoryItemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlotView_Public_Void_RuneInventoryItemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_RuneIconCatalog_Action_1_Int32_Action_1_RuneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRune_Public_Void_RuneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreviewIcon_Public_Void_Sprite_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreviewRune_Public_Void_RuneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotTapped_Private_Void_RuneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEmptySlotTapped_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlotLongPressed_Private_Void_RuneInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle is ready before a wrapper reads it.
	/// </summary>
	static RuneComposeSlot()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneComposeSlot");
		// Initialises the native class, including its static state, before any of its fields or
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr);
		// Fields are resolved by name. A name that no longer matches would leave a zero handle,
		// and the property that uses it would then compute a wrong offset.
		NativeFieldInfoPtr_slotView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, "slotView");
		NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, "iconCatalog");
		NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, "clickCallback");
		NativeFieldInfoPtr_detailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, "detailCallback");
		NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, "slotIndex");
		// Methods are resolved by metadata token rather than by name, so overloads with the same
		// name stay distinct.
		NativeMethodInfoPtr_get_SlotView_Public_get_RuneInventoryItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712986);
		NativeMethodInfoPtr_SetSlotView_Public_Void_RuneInventoryItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712987);
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_RuneIconCatalog_Action_1_Int32_Action_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712988);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712989);
		NativeMethodInfoPtr_SetRune_Public_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712990);
		NativeMethodInfoPtr_SetPreviewIcon_Public_Void_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712991);
		NativeMethodInfoPtr_SetPreviewRune_Public_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712992);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712993);
		NativeMethodInfoPtr_OnSlotTapped_Private_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712994);
		NativeMethodInfoPtr_OnEmptySlotTapped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712995);
		NativeMethodInfoPtr_OnSlotLongPressed_Private_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr, 100712997);
	}

	/// <summary>
	/// Goes through the native getter method instead of reading the field directly as slotView
	/// does, so any logic in that getter still runs.
	/// </summary>
	public unsafe RuneInventoryItemBase SlotView
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a missing native object fail before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters; a native
			// exception comes back through the exception variable instead of being thrown.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotView_Public_get_RuneInventoryItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows as a managed exception when the native call reported one; otherwise
			// returned holds the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			RuneInventoryItemBase result;
			// A zero pointer becomes null. Any other pointer is wrapped through the object pool,
			// which can hand back an existing wrapper for the same native object.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RuneInventoryItemBase>(returned);
			}
			return result;
		}
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSlotView(RuneInventoryItemBase view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the single argument. Il2CppObjectBaseToPtr is used here, not the
		// NotNull form, so a null view is passed as a zero pointer to the native method.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(view);
		// The argument buffer is passed as void**; the runtime reads one pointer from it to match
		// the method's single parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotView_Public_Void_RuneInventoryItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments, using the same invoke-and-rethrow sequence
	/// as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780406, XrefRangeEnd = 780411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the rune object pointer to the native SetRune; a null rune reaches it as a zero
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 780421, RefRangeEnd = 780423, XrefRangeStart = 780411, XrefRangeEnd = 780421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRune(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(rune);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRune_Public_Void_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes previewRune to the native SetPreviewRune in the same one-argument form as SetRune.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780429, XrefRangeEnd = 780454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreviewRune(RuneInstance previewRune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(previewRune);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviewRune_Public_Void_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments; any effect on the slot's fields is decided by
	/// native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 780459, RefRangeEnd = 780461, XrefRangeStart = 780454, XrefRangeEnd = 780459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the tapped rune to the native handler, which is private on the native side but
	/// callable through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSlotTapped(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(rune);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotTapped_Private_Void_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native handler for a tap on a slot with no rune; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEmptySlotTapped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmptySlotTapped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the long-pressed rune to the native handler, with a null rune passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSlotLongPressed(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(rune);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSlotLongPressed_Private_Void_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object first, wraps it through the IntPtr constructor, and only then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneComposeSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneComposeSlot>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Without this invoke the new object would have its memory allocated but none of its
		// native constructor logic run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The object pool and the
	/// parameterless constructor both rely on this.
	/// </summary>
	public RuneComposeSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the SlotView getter and the
	/// SetSlotView method.
	/// </summary>
	public unsafe RuneInventoryItemBase slotView
	{
		get
		{
			// The field address is the object pointer plus the field offset; the pointer stored
			// there is read as the value.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotView));
			RuneInventoryItemBase result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RuneInventoryItemBase>(fieldValue);
			}
			return result;
		}
		set
		{
			// The NotNull check happens before the address is computed, so a missing object throws
			// instead of writing near address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as slotView, but for the catalog reference.
	/// </summary>
	public unsafe RuneIconCatalog iconCatalog
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog));
			RuneIconCatalog result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RuneIconCatalog>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action&lt;int&gt; delegate; reading it gives the native delegate wrapper, or
	/// null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> clickCallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback));
			Il2CppSystem.Action<int> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action&lt;RuneInstance&gt; delegate, stored and read the same way as clickCallback.
	/// </summary>
	public unsafe Il2CppSystem.Action<RuneInstance> detailCallback
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback));
			Il2CppSystem.Action<RuneInstance> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field, so it is read and written as four bytes at its offset with no pool lookup
	/// or write barrier.
	/// </summary>
	public unsafe int slotIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex)) = value;
		}
	}
}
