/*
 * Wraps a native Debug_Panel_SceneMover object so managed code can read and write its fields and
 * call its methods. Each property finds its field's byte offset at run time from a cached field
 * handle, then reads or writes the native object's memory at that offset. Each method forwards to
 * the native method through the runtime invoke API and rethrows any native exception as a managed
 * one. Every accessor and call depends on class, field and method handles that only the static
 * constructor fills in; C# runs it before any member is used. Reference-typed fields go through
 * the object pool on read and a GC write barrier on write, while the value-typed theme field is
 * copied directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2Cpp;
using Il2CppTMPro;
using Il2CppSystem.Collections.Generic;

namespace BraraRo.DS.Debug;

/// <summary>
/// Keeps no per-instance managed state beyond the native pointer held by the base wrapper. Every
/// property therefore reads live native memory, and two wrappers over the same pointer see the same
/// values.
/// </summary>
public class Debug_Panel_SceneMover : Debug_Panel
{
	/// <summary>
	/// Only hands the existing native pointer to the base wrapper. No native constructor runs here,
	/// so the native object is used in whatever state it already has.
	/// </summary>
	public Debug_Panel_SceneMover(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle set once by the static constructor. The byte offset is asked for again on every
	/// get and set rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropThemeChange;

	/// <summary>
	/// Reference-typed field: the getter yields a managed wrapper or null, and the setter stores a
	/// native object pointer.
	/// </summary>
	public unsafe TMP_Dropdown dropThemeChange
	{
		get
		{
			// The NotNull conversion rejects a wrapper with no native object, instead of letting
			// the read below start from address zero.
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's base address and reads one
			// pointer-sized slot. For example, an object at 0x1000 with a field offset of 0x18 is
			// read at 0x1018.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dropThemeChange)));
			// A zero slot means the native field holds no object and becomes null. Any other value
			// is handed to the pool, which returns a TMP_Dropdown wrapper for that native pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector notices the new
			// reference. A plain store could let it miss the object. A null value converts to a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dropThemeChange))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the second drop-down field, resolved by its own native name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropSceneChange;

	public unsafe TMP_Dropdown dropSceneChange
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the theme drop-down, but using this field's handle, so the
			// two properties never share a slot.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dropSceneChange)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dropSceneChange))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the text input field. The offset can change between builds of the native
	/// assembly, which is why it is looked up at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputTargetScene;

	public unsafe TMP_InputField inputTargetScene
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_inputTargetScene)));
			// Returns a TMP_InputField wrapper, so its text is read from the native component at
			// call time.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null clears the native reference; a non-null value must wrap a live native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_inputTargetScene))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the first of the Debug_Button fields that follow. Each has its own handle and
	/// offset but the same get and set pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnMove;

	public unsafe Debug_Button btnMove
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnMove)));
			// The pool builds the Debug_Button wrapper from the pointer, so the panel never holds
			// its own reference to the button.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnMove))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_btnMoveNextRoom;

	/// <summary>
	/// Button field. Setting it to a different Debug_Button changes the reference stored in the
	/// native panel itself, not a managed copy.
	/// </summary>
	public unsafe Debug_Button btnMoveNextRoom
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnMoveNextRoom)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnMoveNextRoom))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_btnNextChapter;

	/// <summary>
	/// Button field with the same null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe Debug_Button btnNextChapter
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnNextChapter)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnNextChapter))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_btnArenaEndCurrentStage;

	/// <summary>
	/// Button field. Its handle comes from a native field name that differs from this property's
	/// name.
	/// </summary>
	public unsafe Debug_Button btnArenaEndCurrentStage
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnArenaEndCurrentStage)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnArenaEndCurrentStage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_btnArenaInfiniteMode;

	/// <summary>
	/// Button field resolved by its own native field name.
	/// </summary>
	public unsafe Debug_Button btnArenaInfiniteMode
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnArenaInfiniteMode)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnArenaInfiniteMode))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_btnTestSheet;

	/// <summary>
	/// Last of the button fields. Like the others, its getter returns null if the native slot is
	/// empty.
	/// </summary>
	public unsafe Debug_Button btnTestSheet
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnTestSheet)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_btnTestSheet))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the only value-typed field in the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__theme;

	/// <summary>
	/// RoomTheme is copied by value through an unmanaged pointer. Its managed layout must match the
	/// native field size, or the read and write cover the wrong bytes.
	/// </summary>
	public unsafe RoomTheme _theme
	{
		get
		{
			// Dereferences the field address as a RoomTheme and returns a copy. Changing the
			// returned value does not affect the panel until it is assigned back.
			return *(RoomTheme*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr__theme)));
		}
		// A plain store with no write barrier: the field holds a value, not an object reference,
		// so the collector has nothing to track.
		set
		{
			*(RoomTheme*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr__theme))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dictSpecialValues;

	/// <summary>
	/// Returns a wrapper around the native dictionary itself. Adding or removing entries through it
	/// changes the panel's native data directly.
	/// </summary>
	public unsafe Dictionary<string, string> dictSpecialValues
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictSpecialValues)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictSpecialValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dictBossRoomNames;

	/// <summary>
	/// Second string-to-string dictionary, with the same read and write behavior. Assigning a new
	/// dictionary replaces the native reference.
	/// </summary>
	public unsafe Dictionary<string, string> dictBossRoomNames
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictBossRoomNames)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictBossRoomNames))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dictSpecialRooms;

	/// <summary>
	/// Despite its name, this property is typed as a List of SceneName and holds the native list
	/// object.
	/// </summary>
	public unsafe List<SceneName> dictSpecialRooms
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictSpecialRooms)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<SceneName>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictSpecialRooms))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_dictBossRooms;

	/// <summary>
	/// Another SceneName list, read and written in the same way as the one above.
	/// </summary>
	public unsafe List<SceneName> dictBossRooms
	{
		get
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictBossRooms)));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<SceneName>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Debug_Panel_SceneMover.NativeFieldInfoPtr_dictBossRooms))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Overrides the base panel's Init, so managed calls through a Debug_Panel reference also reach
	/// this native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927824, XrefRangeEnd = 927898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Resolves the method through the object's own class before invoking it, so an override in
		// a native subclass runs. It passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Debug_Panel_SceneMover.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		// A nonzero exception pointer from the native call is turned into a managed exception
		// here, so a failed call does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927984, RefRangeEnd = 927985, XrefRangeStart = 927898, XrefRangeEnd = 927984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// Invokes the stored method handle directly, without a virtual lookup, because the native
		// method is private. It passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927985, XrefRangeEnd = 927998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Same direct, argument-free invoke with its own method handle. Any native exception
		// surfaces as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927998, XrefRangeEnd = 928011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		// Direct invoke of a separate native method. The managed side gets no return value, only
		// an exception when one is raised.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928124, XrefRangeEnd = 928148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		// Forwards to its own native method handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928148, XrefRangeEnd = 928174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		// Forwards to its own native method handle, with the same exception check afterwards.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928174, XrefRangeEnd = 928185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		// Direct invoke, with no virtual dispatch and no arguments.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928185, XrefRangeEnd = 928196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		// Direct invoke. The method handle is resolved by token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928196, XrefRangeEnd = 928221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		// Direct invoke of the last of this numbered group of native methods.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ButtonNextChapter_Private_Void_1;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928221, XrefRangeEnd = 928251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ButtonNextChapter()
	{
		// Calls the native method non-virtually with no arguments. Any native exception is
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr_ButtonNextChapter_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateThemeProgress_Private_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928285, XrefRangeEnd = 928310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Panel_SceneMover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. Without it, the allocated
		// memory would hold no initialized field values.
		IL2CPP.il2cpp_runtime_invoke(Debug_Panel_SceneMover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	/// <summary>
	/// Must complete before any property or method is used, because every accessor reads the
	/// handles assigned here.
	/// </summary>
	static Debug_Panel_SceneMover()
	{
		// Finds the native class by assembly, namespace and class name. That namespace and name
		// must match the loaded assembly exactly, independent of this wrapper's own namespace.
		Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_SceneMover");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr);
		// Fields are found by their native names, so renaming a managed property is harmless, but
		// the quoted string must match the native field name.
		Debug_Panel_SceneMover.NativeFieldInfoPtr_dropThemeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "drop테마변경");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_dropSceneChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "drop씬변경");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_inputTargetScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "input이동할씬");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_btnMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "btn이동");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_btnMoveNextRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "btn다음방이동");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_btnNextChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "btnNextChapter");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_btnArenaEndCurrentStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "btn투기장현재스테이지종료");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_btnArenaInfiniteMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "btn투기장무한모드");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_btnTestSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "btn테스트시트");
		// The value-typed theme field is resolved by name like the reference fields; only its
		// accessors differ.
		Debug_Panel_SceneMover.NativeFieldInfoPtr__theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "_theme");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_dictSpecialValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "dict특수값들");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_dictBossRoomNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "dict보스방들");
		// These two lists are looked up under names that match their managed property names.
		Debug_Panel_SceneMover.NativeFieldInfoPtr_dictSpecialRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "dictSpecialRooms");
		Debug_Panel_SceneMover.NativeFieldInfoPtr_dictBossRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, "dictBossRooms");
		// Methods are found by metadata token, so each number must equal that method's token in
		// the loaded assembly, or the handle points to a different method or none.
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100723997);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100723998);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100723999);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724000);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724001);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724002);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724003);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724004);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724005);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724006);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724007);
		Debug_Panel_SceneMover.NativeMethodInfoPtr_ButtonNextChapter_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724008);
		// Handle for a native method that takes a parameter, stored alongside the argument-free
		// ones.
		Debug_Panel_SceneMover.NativeMethodInfoPtr_UpdateThemeProgress_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724009);
		Debug_Panel_SceneMover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724010);
		// The last handle is resolved by token the same way and also takes a parameter.
		Debug_Panel_SceneMover.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_SceneMover>.NativeClassPtr, 100724011);
	}
}
