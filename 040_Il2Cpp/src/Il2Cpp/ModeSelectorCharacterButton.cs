/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a proxy that holds only a pointer,
 * while all state and behaviour stay in the native runtime. The static constructor resolves the
 * native class once, then looks up field handles by name and method handles by token, and every
 * other member relies on those handles. Method wrappers forward calls through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. Field properties read and
 * write native memory at the object's address plus the field offset. A nested value type mirrors
 * the async state machine behind CharacterSelect.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin handle: it keeps the native object pointer, and every member reaches
/// native memory or native code through the handles resolved in the static constructor, so nothing
/// is cached on the managed side.
/// </summary>
public class ModeSelectorCharacterButton : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and are only ever passed to
	/// il2cpp_field_get_offset, so a name that fails to match leaves the handle unusable for every
	/// access to that field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterName;

	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_black;

	private static readonly nint NativeFieldInfoPtr_selected;

	private static readonly nint NativeFieldInfoPtr_imgCharacter;

	private static readonly nint NativeFieldInfoPtr_txtCharacterName;

	private static readonly nint NativeFieldInfoPtr_txtLevel;

	private static readonly nint NativeFieldInfoPtr_imgFrame;

	private static readonly nint NativeFieldInfoPtr_isDebugButton;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and are the first argument to
	/// every il2cpp_runtime_invoke call in the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CharacterName_Public_get_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusTarget_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFrameSprite_Private_Sprite_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CharacterSelect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBlocker_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CharacterName CharacterName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first conversion's result is discarded; it serves as an early check that this
			// wrapper has a native object before the invoke, which converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;

			// The method takes no parameters, so a null argument array is passed, and any native
			// exception comes back through exc instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterName_Public_get_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);

			// A native exception reported in exc is raised here as a managed exception, before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns its value type boxed, so the box is unboxed to get the
			// data pointer, and the dereference copies the value out; later changes to the native
			// field do not reach this copy.
			return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe GameObject FocusTarget
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 274029, RefRangeEnd = 274031, XrefRangeStart = 274022, XrefRangeEnd = 274029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;

			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusTarget_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool,
			// so callers must handle a null focus target.
			return (GameObject)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3));
		}
	}

	/// <summary>
	/// Calling this wrapper runs the native Awake body directly, outside Unity's own message
	/// dispatch, so calling it yourself runs that body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274031, XrefRangeEnd = 274041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passing (void**)null directly has the same effect as the null local used by the other
	/// parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274041, XrefRangeEnd = 274054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274054, XrefRangeEnd = 274055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AddEvent with no arguments; what it registers is decided entirely by
	/// native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274113, RefRangeEnd = 274114, XrefRangeStart = 274055, XrefRangeEnd = 274113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RemoveEvent with no arguments and the same exception handling as the
	/// other wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 274173, RefRangeEnd = 274175, XrefRangeStart = 274115, XrefRangeEnd = 274173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Set with no arguments; the work is native and only a raised exception
	/// is visible here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 274189, RefRangeEnd = 274192, XrefRangeStart = 274175, XrefRangeEnd = 274189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native body is an async method with a void builder (see the nested state machine type),
	/// so this call can return at its first pending await, and failures after that point do not
	/// surface through this call's exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274222, XrefRangeEnd = 274228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CharacterSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it; skipping that last step would leave
	/// native field initialisers unrun.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModeSelectorCharacterButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first use of the type, and every wrapper depends on the handles it fills in,
	/// so an error here makes the whole type unusable.
	/// </summary>
	static ModeSelectorCharacterButton()
	{
		// The class is found by assembly file, an empty namespace and the type name; each lookup
		// below uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelectorCharacterButton");
		// Runs the native static initialiser before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr);
		// Field handles are looked up by their native field names and must match them exactly.
		NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "characterName");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "button");
		NativeFieldInfoPtr_black = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "black");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_imgCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "imgCharacter");
		NativeFieldInfoPtr_txtCharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "txtCharacterName");
		NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "txtLevel");
		NativeFieldInfoPtr_imgFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "imgFrame");
		NativeFieldInfoPtr_isDebugButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "isDebugButton");
		// Method handles are looked up by metadata token rather than by name, which tells apart
		// methods that share a name.
		NativeMethodInfoPtr_get_CharacterName_Public_get_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676445);
		NativeMethodInfoPtr_get_FocusTarget_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676446);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676447);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676448);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676449);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676450);
		NativeMethodInfoPtr_Init_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676451);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676452);
		NativeMethodInfoPtr_Set_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676453);
		NativeMethodInfoPtr_GetFrameSprite_Private_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676454);
		NativeMethodInfoPtr_CharacterSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676455);
		NativeMethodInfoPtr_SetBlocker_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676456);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, 100676457);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the pool uses this path when it turns raw pointers into wrappers.
	/// </summary>
	public ModeSelectorCharacterButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A value-type field, so it is read and written in place in native memory with no boxing or
	/// write barrier.
	/// </summary>
	public unsafe CharacterName characterName
	{
		get
		{
			// The offset is requested on every access and added to the object's base address to
			// get the field's address.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
			return *(CharacterName*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
			*(CharacterName*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reference fields store a native object pointer; the getter wraps it, and the setter stores
	/// the value's pointer.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero field value becomes null, and any other pointer is mapped to its managed
			// wrapper through the pool.
			return (Button)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the native
			// collector records the new reference; a plain pointer write could let the referenced
			// object be collected or moved unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as button, typed as Image.
	/// </summary>
	public unsafe Image black
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Image)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image selected
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Image)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgCharacter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCharacter));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Image)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with a TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI txtCharacterName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (TextMeshProUGUI)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtLevel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (TextMeshProUGUI)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgFrame
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFrame));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Image)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field is read and written directly at its offset as one byte-sized managed bool, with
	/// no barrier since it holds no reference.
	/// </summary>
	public unsafe bool isDebugButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDebugButton));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDebugButton));
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Mirrors the native state machine of the async CharacterSelect method; it is a native value
	/// type, so the wrapper holds a boxed copy.
	/// </summary>
	[ObfuscatedName("ModeSelectorCharacterButton+<CharacterSelect>d__21")]
	public sealed class _CharacterSelect_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state, builder, owner and awaiter fields, which are filled in by this
		/// type's own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step, running until the next pending await or
		/// the end of the method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273912, XrefRangeEnd = 274022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;

			// Instance methods of a native value type expect a pointer to the unboxed data, so the
			// wrapper's boxed pointer is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine reference to the native implementation; the returned value is
		/// unused because the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The one argument is passed as a one-element native pointer array on the stack, which
			// lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer class must be
		/// resolvable first.
		/// </summary>
		static _CharacterSelect_d__21()
		{
			// The nested type is found by its native nested name beneath the outer class.
			Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModeSelectorCharacterButton>.NativeClassPtr, "<CharacterSelect>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr, 100676458);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr, 100676459);
		}

		/// <summary>
		/// Wraps an existing boxed instance by pointer.
		/// </summary>
		public _CharacterSelect_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native state machine type with all fields
		/// zeroed; no native constructor is invoked.
		/// </summary>
		public _CharacterSelect_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CharacterSelect_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state counter that MoveNext branches on, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Read-only: the builder is a value type, so it is returned as a boxed copy.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes at the field address into a new box, so
				// changes made through the returned builder do not write back into the state
				// machine.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The component that started the async method, stored as a reference field; writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe ModeSelectorCharacterButton __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer yields null; otherwise the pooled wrapper of the owning component
				// is returned.
				return (ModeSelectorCharacterButton)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelectorCharacterButton>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending UniTask awaiter saved across a suspension, exposed read-only as a boxed
		/// copy.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxing copies the awaiter, so reading it has no effect on the state machine's
				// own saved awaiter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}
	}
}
