/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class that holds six text labels,
 * five input actions, a subscription flag, static name and key strings, and a static option
 * delegate. The static constructor resolves the native class first and then a handle for each
 * field and method. All accessors and methods below depend on those handles, so none of them work
 * until it has run. Each method packs its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke, with this object's pointer as the receiver or zero for static
 * methods. It then rethrows any native exception and converts the result back to a managed value.
 * Instance fields are read and written at their native offset inside the object; static fields go
 * through the runtime's static get and set calls.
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

namespace BraraRo;

/// <summary>
/// A managed instance stands for one native object. The base class keeps that object's pointer, and
/// each instance member here fetches it with Il2CppObjectBaseToPtrNotNull before adding an offset
/// or passing it as the call's receiver.
/// </summary>
public class PCPlayingKeyViewer : MonoBehaviour
{
	/// <summary>
	/// Runtime handle of the static string field MOVEMENT_MAP_NAME, filled by name in the static
	/// constructor. Like the other action-name handles that follow, it is passed to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value to reach the field's static
	/// storage.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_MOVEMENT_MAP_NAME;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MOVE_ACTION_NAME;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_JUMP_ACTION_NAME;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ATTACK_ACTION_NAME;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DASH_ACTION_NAME;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_WEAPON_SKILL_ACTION_NAME;

	/// <summary>
	/// The translation-key handles from here to WEAPON_SKILL_TRANSLATION_KEY follow the same
	/// static-string pattern as the action-name handles above. Each is resolved by its exact field
	/// name.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_MOVE_TRANSLATION_KEY;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_JUMP_TRANSLATION_KEY;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DOWN_JUMP_TRANSLATION_KEY;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ATTACK_TRANSLATION_KEY;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DASH_TRANSLATION_KEY;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_WEAPON_SKILL_TRANSLATION_KEY;

	/// <summary>
	/// The handles for the six label fields are only used to ask the runtime for the field's byte
	/// offset inside a native object. The offset is added to the object pointer on each read and
	/// write.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_txtMove;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_txtJump;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_txtDownJump;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_txtAttack;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_txtDash;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_txtWeaponSkill;

	/// <summary>
	/// Handles for the five InputAction reference fields, used the same offset-based way as the
	/// label handles.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_moveAction;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpAction;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_attackAction;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_dashAction;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponSkillAction;

	/// <summary>
	/// Handle for the boolean instance field. Its value lives inline in the object rather than as a
	/// reference, which is why its accessor needs no write barrier.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isSubscribed;

	/// <summary>
	/// Handle for the static delegate field. Unlike the event accessors, which go through native
	/// methods, this handle reads and writes the stored delegate directly.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_onOptionChanged;

	/// <summary>
	/// The method handles from here to the constructor handle are looked up by metadata token in
	/// the static constructor. Each is the first argument of the il2cpp_runtime_invoke call in its
	/// wrapper.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsOptionEnabled_Public_Static_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_onOptionChanged_Private_Static_add_Void_Action_1_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_onOptionChanged_Private_Static_rem_Void_Action_1_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOptionEnabled_Public_Static_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResolveActions_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Unsubscribe_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnIconProviderChanged_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnActionChange_Private_Void_Object_InputActionChange_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLocalize_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnOptionChanged_Private_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildMoveKeyText_Private_String_GameInputType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildDownJumpKeyText_Private_String_GameInputType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildActionKeyText_Private_Static_String_InputAction_GameInputType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildCompositePartKeyText_Private_Static_String_InputAction_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendCompositePart_Private_Static_Void_StringBuilder_InputAction_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildGamepadDownKeyText_Private_Static_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildKeyText_Private_Static_String_String_GameInputType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyboardSpriteName_Private_Static_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGamepadSpriteName_Private_Static_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGamepadFamilyName_Private_Static_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPathForInputType_Private_Static_Boolean_String_GameInputType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildSpriteTag_Private_Static_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetText_Private_Static_Void_TMP_Text_String_String_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLabelsVisible_Private_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLabelVisible_Private_Static_Void_TMP_Text_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor runs
	/// it on the newly allocated object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static read-only property whose value comes from a native getter; nothing is cached, so each
	/// read makes a fresh runtime call.
	/// </summary>
	public static unsafe bool IsOptionEnabled
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 824405, RefRangeEnd = 824406, XrefRangeStart = 824395, XrefRangeEnd = 824405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static getter has no receiver, so zero is passed as the instance and null as the
			// argument array. The bool result comes back as a boxed native object.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_get_IsOptionEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
			// This must run before unboxing: if the native getter threw, val is not a usable boxed
			// bool, and the managed exception raised here stops execution before it is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the bool payload inside the box;
			// dereferencing it copies the value into a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Adds a handler to the native static event through its native add accessor, so the native
	/// side performs the combine. Assigning onOptionChanged instead would replace the stored
	/// delegate outright.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824406, XrefRangeEnd = 824414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onOptionChanged(Il2CppSystem.Action<bool> value)
	{
		// A one-slot argument array holds the delegate's native object pointer. The runtime
		// receives a pointer to this array, not to the delegate itself.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Zero receiver because the event is static.
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_add_onOptionChanged_Private_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_onOptionChanged with the same one-slot argument layout, routed to the
	/// native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824414, XrefRangeEnd = 824422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onOptionChanged(Il2CppSystem.Action<bool> value)
	{
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_remove_onOptionChanged_Private_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native OnEnable directly on this object, outside
	/// Unity's own lifecycle dispatch, so it can run a second time if Unity also enables the
	/// component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824436, XrefRangeEnd = 824439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// No parameters, so the argument array pointer is null; the receiver is this object's
		// native pointer.
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable directly on this object; the same lifecycle caveat as OnEnable
	/// applies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824439, XrefRangeEnd = 824440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Refresh on this object with no arguments. A native exception surfaces as a
	/// managed exception from the next call.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 824507, RefRangeEnd = 824513, XrefRangeStart = 824440, XrefRangeEnd = 824507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResolveActions on this object. The results, if any, are stored natively and
	/// can be read back through the five action properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 824542, RefRangeEnd = 824544, XrefRangeStart = 824513, XrefRangeEnd = 824542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveActions()
	{
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_ResolveActions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Subscribe on this object. Afterwards, the isSubscribed property reads
	/// whatever the native flag then holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 824598, RefRangeEnd = 824599, XrefRangeStart = 824544, XrefRangeEnd = 824598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Subscribe()
	{
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_Subscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Unsubscribe on this object, using the same no-argument call shape as
	/// Subscribe.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 824660, RefRangeEnd = 824661, XrefRangeStart = 824599, XrefRangeEnd = 824660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unsubscribe()
	{
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_Unsubscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnIconProviderChanged on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIconProviderChanged()
	{
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_OnIconProviderChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnLocalize on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocalize()
	{
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_OnLocalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call taking an action and a part name and returning a managed copy of the native
	/// string result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 824750, RefRangeEnd = 824757, XrefRangeStart = 824736, XrefRangeEnd = 824750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildCompositePartKeyText(UnityEngine.InputSystem.InputAction action, string partName)
	{
		// Two argument slots: slot 0 holds the action's native pointer and slot 1 a native string
		// made from partName. Slot n sits at byte offset n times sizeof(IntPtr), so on a 64-bit
		// process slot 1 starts 8 bytes in.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		*(IntPtr*)((byte*)ptr + (nint)(uint)sizeof(IntPtr) * (nint)1u) = IL2CPP.ManagedStringToIl2Cpp(partName);
		// Zero receiver because the method is static; the runtime reads both slots through the
		// array pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_BuildCompositePartKeyText_Private_Static_String_InputAction_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a new managed string.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Static call with no return value. The builder goes in as its native object pointer, so
	/// anything the native method writes to it is visible through the caller's wrapper, since both
	/// refer to one native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824757, XrefRangeEnd = 824762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AppendCompositePart(Il2CppSystem.Text.StringBuilder builder, UnityEngine.InputSystem.InputAction action, string partName)
	{
		// Three slots at byte offsets 0, 8 and 16 on a 64-bit process: builder, then action, then
		// the converted partName string.
		void* ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		*(IntPtr*)((byte*)ptr + (nint)(uint)sizeof(IntPtr) * (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		*(IntPtr*)((byte*)ptr + (nint)(uint)sizeof(IntPtr) * (nint)2u) = IL2CPP.ManagedStringToIl2Cpp(partName);
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_AppendCompositePart_Private_Static_Void_StringBuilder_InputAction_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, no arguments, so both the receiver and the argument array are null pointers; returns
	/// a managed copy of the native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824762, XrefRangeEnd = 824769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildGamepadDownKeyText()
	{
		// The exception check comes before converting val, as in the other methods, so a failed
		// call never reaches the string conversion.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_BuildGamepadDownKeyText_Private_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Static call with one string argument, converted to a native string in the single slot; the
	/// native result is copied back as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824798, XrefRangeEnd = 824804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetKeyboardSpriteName(string path)
	{
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_GetKeyboardSpriteName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Same one-string-in, one-string-out call shape as GetKeyboardSpriteName, routed to a
	/// different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824804, XrefRangeEnd = 824812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetGamepadSpriteName(string path)
	{
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_GetGamepadSpriteName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Static, no arguments; returns a managed copy of the native string result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 824818, RefRangeEnd = 824822, XrefRangeStart = 824812, XrefRangeEnd = 824818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetGamepadFamilyName()
	{
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_GetGamepadFamilyName_Private_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Static call with one string argument, converted into the single slot, and a managed string
	/// result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 824840, RefRangeEnd = 824843, XrefRangeStart = 824836, XrefRangeEnd = 824840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildSpriteTag(string spriteName)
	{
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr_BuildSpriteTag_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer the
	/// static constructor stored, the pointer constructor wraps it, and only then does the native
	/// constructor run on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PCPlayingKeyViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null; this object's
		// pointer is valid here because the chained constructor has already stored it.
		void* argp = null;
		IL2CPP.il2cpp_runtime_invoke(PCPlayingKeyViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argp, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running the native
	/// constructor, so the object keeps its current field values.
	/// </summary>
	public PCPlayingKeyViewer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string property backed by native static storage; reading or writing it goes through
	/// the runtime each time.
	/// </summary>
	public static unsafe string MOVEMENT_MAP_NAME
	{
		get
		{
			// Receives the native string pointer copied out of the static field.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_MOVEMENT_MAP_NAME, (void*)(&value));
			// Each read converts the native string again, so two reads return two separate managed
			// string objects with equal contents.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a new native string and stores its pointer into the
			// static field, replacing the string held there.
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_MOVEMENT_MAP_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string read and write pattern as MOVEMENT_MAP_NAME.
	/// </summary>
	public static unsafe string MOVE_ACTION_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_MOVE_ACTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_MOVE_ACTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string JUMP_ACTION_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_JUMP_ACTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_JUMP_ACTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ATTACK_ACTION_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_ATTACK_ACTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_ATTACK_ACTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DASH_ACTION_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_DASH_ACTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_DASH_ACTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string WEAPON_SKILL_ACTION_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_WEAPON_SKILL_ACTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_WEAPON_SKILL_ACTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Translation-key properties follow the same static-string pattern. A write changes the native
	/// static value for every user of the class, not just one instance.
	/// </summary>
	public static unsafe string MOVE_TRANSLATION_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_MOVE_TRANSLATION_KEY, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_MOVE_TRANSLATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string JUMP_TRANSLATION_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_JUMP_TRANSLATION_KEY, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_JUMP_TRANSLATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DOWN_JUMP_TRANSLATION_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_DOWN_JUMP_TRANSLATION_KEY, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_DOWN_JUMP_TRANSLATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ATTACK_TRANSLATION_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_ATTACK_TRANSLATION_KEY, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_ATTACK_TRANSLATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DASH_TRANSLATION_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_DASH_TRANSLATION_KEY, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_DASH_TRANSLATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the static string properties; the same conversion on each get and set applies.
	/// </summary>
	public static unsafe string WEAPON_SKILL_TRANSLATION_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_WEAPON_SKILL_TRANSLATION_KEY, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_WEAPON_SKILL_TRANSLATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field read and written at its native offset inside this object.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtMove
	{
		get
		{
			// The address of the field is the object's native pointer plus the offset the runtime
			// reports for the field handle.
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtMove));
			// Reads the reference stored in the field.
			IntPtr intPtr = *ptr;
			// A zero pointer means the field holds no object, so null is returned instead of
			// wrapping a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed wrapper for the stored native object.
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			// The receiver pointer is fetched once and reused both as the object and as the base
			// for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based reference accessor as txtMove, for the jump label field.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtJump
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtJump));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtJump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtDownJump
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtDownJump));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtDownJump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtMove; a null result means the native field is empty.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtAttack
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtAttack));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtDash
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtDash));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtDash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtMove, for the weapon-skill label field.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtWeaponSkill
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtWeaponSkill));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_txtWeaponSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputAction reference field using the same offset read, zero-means-null check and
	/// write-barrier store as the label fields.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction moveAction
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_moveAction));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_moveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction jumpAction
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_jumpAction));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_jumpAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as moveAction, for the attack action field.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction attackAction
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_attackAction));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_attackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.InputSystem.InputAction dashAction
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_dashAction));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_dashAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as moveAction, for the weapon-skill action field.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputAction weaponSkillAction
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_weaponSkillAction));
			IntPtr intPtr = *ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_weaponSkillAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored inline in the native object. Both directions read or write it directly at the
	/// field offset, with no conversion or boxing.
	/// </summary>
	public unsafe bool isSubscribed
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_isSubscribed);
			// Reinterprets the byte at the field address as a bool.
			return *(bool*)ptr;
		}
		// No write barrier is used here because a bool is not a reference the garbage collector
		// tracks.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCPlayingKeyViewer.NativeFieldInfoPtr_isSubscribed)) = value;
		}
	}

	/// <summary>
	/// Direct access to the static delegate field, distinct from the add and remove accessors
	/// above. Assigning here replaces the whole stored delegate instead of combining handlers.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> onOptionChanged
	{
		get
		{
			IntPtr value;
			// Copies the stored delegate pointer out of static storage into a local.
			IL2CPP.il2cpp_field_static_get_value(PCPlayingKeyViewer.NativeFieldInfoPtr_onOptionChanged, (void*)(&value));
			IntPtr intPtr = value;
			// A zero pointer means no delegate is stored, and null is returned.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given delegate into the static field.
			IL2CPP.il2cpp_field_static_set_value(PCPlayingKeyViewer.NativeFieldInfoPtr_onOptionChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle above is populated before
	/// the first call or field access.
	/// </summary>
	static PCPlayingKeyViewer()
	{
		// Looks up the native class by assembly file, namespace string and class name, and stores
		// it where the runtime helpers and the parameterless constructor's il2cpp_object_new find
		// it. It must come first because every later lookup passes this pointer.
		Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PCPlayingKeyViewer");
		// Runs the native class's static initialisation so that static fields read through the
		// properties above hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr);
		// Field handles are resolved by exact field name against the class pointer just stored.
		PCPlayingKeyViewer.NativeFieldInfoPtr_MOVEMENT_MAP_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "MOVEMENT_MAP_NAME");
		PCPlayingKeyViewer.NativeFieldInfoPtr_MOVE_ACTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "MOVE_ACTION_NAME");
		PCPlayingKeyViewer.NativeFieldInfoPtr_JUMP_ACTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "JUMP_ACTION_NAME");
		PCPlayingKeyViewer.NativeFieldInfoPtr_ATTACK_ACTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "ATTACK_ACTION_NAME");
		PCPlayingKeyViewer.NativeFieldInfoPtr_DASH_ACTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "DASH_ACTION_NAME");
		PCPlayingKeyViewer.NativeFieldInfoPtr_WEAPON_SKILL_ACTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "WEAPON_SKILL_ACTION_NAME");
		PCPlayingKeyViewer.NativeFieldInfoPtr_MOVE_TRANSLATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "MOVE_TRANSLATION_KEY");
		PCPlayingKeyViewer.NativeFieldInfoPtr_JUMP_TRANSLATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "JUMP_TRANSLATION_KEY");
		PCPlayingKeyViewer.NativeFieldInfoPtr_DOWN_JUMP_TRANSLATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "DOWN_JUMP_TRANSLATION_KEY");
		PCPlayingKeyViewer.NativeFieldInfoPtr_ATTACK_TRANSLATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "ATTACK_TRANSLATION_KEY");
		PCPlayingKeyViewer.NativeFieldInfoPtr_DASH_TRANSLATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "DASH_TRANSLATION_KEY");
		PCPlayingKeyViewer.NativeFieldInfoPtr_WEAPON_SKILL_TRANSLATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "WEAPON_SKILL_TRANSLATION_KEY");
		PCPlayingKeyViewer.NativeFieldInfoPtr_txtMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "txtMove");
		PCPlayingKeyViewer.NativeFieldInfoPtr_txtJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "txtJump");
		PCPlayingKeyViewer.NativeFieldInfoPtr_txtDownJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "txtDownJump");
		PCPlayingKeyViewer.NativeFieldInfoPtr_txtAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "txtAttack");
		PCPlayingKeyViewer.NativeFieldInfoPtr_txtDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "txtDash");
		PCPlayingKeyViewer.NativeFieldInfoPtr_txtWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "txtWeaponSkill");
		PCPlayingKeyViewer.NativeFieldInfoPtr_moveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "moveAction");
		PCPlayingKeyViewer.NativeFieldInfoPtr_jumpAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "jumpAction");
		PCPlayingKeyViewer.NativeFieldInfoPtr_attackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "attackAction");
		PCPlayingKeyViewer.NativeFieldInfoPtr_dashAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "dashAction");
		PCPlayingKeyViewer.NativeFieldInfoPtr_weaponSkillAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "weaponSkillAction");
		PCPlayingKeyViewer.NativeFieldInfoPtr_isSubscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "isSubscribed");
		PCPlayingKeyViewer.NativeFieldInfoPtr_onOptionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, "onOptionChanged");
		// Method handles are resolved by metadata token rather than by name. Each token is tied to
		// one native method of this class.
		PCPlayingKeyViewer.NativeMethodInfoPtr_get_IsOptionEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715701);
		PCPlayingKeyViewer.NativeMethodInfoPtr_add_onOptionChanged_Private_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715702);
		PCPlayingKeyViewer.NativeMethodInfoPtr_remove_onOptionChanged_Private_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715703);
		PCPlayingKeyViewer.NativeMethodInfoPtr_SetOptionEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715704);
		PCPlayingKeyViewer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715705);
		PCPlayingKeyViewer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715706);
		PCPlayingKeyViewer.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715707);
		PCPlayingKeyViewer.NativeMethodInfoPtr_ResolveActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715708);
		PCPlayingKeyViewer.NativeMethodInfoPtr_Subscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715709);
		PCPlayingKeyViewer.NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715710);
		PCPlayingKeyViewer.NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715711);
		PCPlayingKeyViewer.NativeMethodInfoPtr_OnIconProviderChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715712);
		PCPlayingKeyViewer.NativeMethodInfoPtr_OnActionChange_Private_Void_Object_InputActionChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715713);
		PCPlayingKeyViewer.NativeMethodInfoPtr_OnLocalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715714);
		PCPlayingKeyViewer.NativeMethodInfoPtr_OnOptionChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715715);
		PCPlayingKeyViewer.NativeMethodInfoPtr_BuildMoveKeyText_Private_String_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715716);
		PCPlayingKeyViewer.NativeMethodInfoPtr_BuildDownJumpKeyText_Private_String_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715717);
		PCPlayingKeyViewer.NativeMethodInfoPtr_BuildActionKeyText_Private_Static_String_InputAction_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715718);
		PCPlayingKeyViewer.NativeMethodInfoPtr_BuildCompositePartKeyText_Private_Static_String_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715719);
		PCPlayingKeyViewer.NativeMethodInfoPtr_AppendCompositePart_Private_Static_Void_StringBuilder_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715720);
		PCPlayingKeyViewer.NativeMethodInfoPtr_BuildGamepadDownKeyText_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715721);
		PCPlayingKeyViewer.NativeMethodInfoPtr_BuildKeyText_Private_Static_String_String_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715722);
		PCPlayingKeyViewer.NativeMethodInfoPtr_GetKeyboardSpriteName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715723);
		PCPlayingKeyViewer.NativeMethodInfoPtr_GetGamepadSpriteName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715724);
		PCPlayingKeyViewer.NativeMethodInfoPtr_GetGamepadFamilyName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715725);
		PCPlayingKeyViewer.NativeMethodInfoPtr_IsPathForInputType_Private_Static_Boolean_String_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715726);
		PCPlayingKeyViewer.NativeMethodInfoPtr_BuildSpriteTag_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715727);
		PCPlayingKeyViewer.NativeMethodInfoPtr_SetText_Private_Static_Void_TMP_Text_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715728);
		PCPlayingKeyViewer.NativeMethodInfoPtr_SetLabelsVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715729);
		PCPlayingKeyViewer.NativeMethodInfoPtr_SetLabelVisible_Private_Static_Void_TMP_Text_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715730);
		// Resolved last; the parameterless constructor is its only user, and it passes this handle
		// to il2cpp_runtime_invoke after allocating the object.
		PCPlayingKeyViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCPlayingKeyViewer>.NativeClassPtr, 100715731);
	}
}
