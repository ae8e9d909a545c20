/*
 * Exposes GameManager's weapon, sub-weapon, character, unlock-reward and prayer-point hooks as
 * managed methods that forward each call to the matching native method through the IL2CPP runtime.
 * The add_ and remove_ methods each take one delegate wrapper and pass its native object pointer
 * as the only argument. The Change-style methods pass either a Sprite pointer or no arguments at
 * all. Every method runs the same sequence: check the receiver, build the argument array, invoke
 * through a static method-info pointer, then rethrow any native exception as a managed one. These
 * methods hold no managed state of their own; each call acts on the native object behind this
 * wrapper.
 */
namespace Il2Cpp;

public partial class GameManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Detaches a parameterless UnityAction by calling the native remove_eventWeaponChanged on this
	/// object. SpecialName marks the method as an event accessor in metadata. CallerCount and
	/// CachedScanResults are attribute metadata only and take no part in what the body does at run
	/// time.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505262, RefRangeEnd = 505279, XrefRangeStart = 505258, XrefRangeEnd = 505262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventWeaponChanged(UnityEngine.Events.UnityAction value)
	{
		// The pointer returned here is not kept. The receiver is converted again as the instance
		// argument of the invoke below, so this first call only ensures the conversion succeeds
		// before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native exception object pointer. It stays zero when the native method
		// returns normally, and that zero is what the check at the end relies on.
		nint exc = default;
		// il2cpp_runtime_invoke reads its arguments from an array of pointers, so one slot is
		// reserved for the single delegate argument. The array lives on this method's stack frame,
		// so it is only valid until this method returns.
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method-info pointer chooses which native method runs. The second argument is the
		// instance and the third is the argument array, so slot 0 of param becomes the native
		// method's first parameter.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventWeaponChanged_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Must follow the invoke directly. A nonzero exc is turned into a thrown managed
		// exception, so a failure in the native accessor reaches the caller instead of passing as
		// a normal return.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a handler that receives a Sprite. The delegate has one generic parameter, but the
	/// accessor still passes it as a single object pointer in one argument slot. The Sprite
	/// argument is supplied later by whatever native code invokes the handler.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505284, RefRangeEnd = 505285, XrefRangeStart = 505279, XrefRangeEnd = 505284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventWeaponChangedIcon(UnityEngine.Events.UnityAction<UnityEngine.Sprite> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// One slot is enough because the whole delegate, not its Sprite parameter, is the argument
		// of the native accessor.
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventWeaponChangedIcon_Public_add_Void_UnityAction_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_eventWeaponChangedIcon and marshalled the same way. Whether a given
	/// wrapper matches an attached handler is decided by the native remove method, not by anything
	/// in this body.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505290, RefRangeEnd = 505291, XrefRangeStart = 505285, XrefRangeEnd = 505290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventWeaponChangedIcon(UnityEngine.Events.UnityAction<UnityEngine.Sprite> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventWeaponChangedIcon_Public_rem_Void_UnityAction_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native BeforeWeaponChange on this object with no arguments and no result to read
	/// back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 315236, RefRangeEnd = 315238, XrefRangeStart = 315236, XrefRangeEnd = 315238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BeforeWeaponChange()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The native method takes no parameters, so a null argument array is passed instead of a
		// stack buffer. With zero parameters no slot is ever read from it.
		void** param = default;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeWeaponChange_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the icon's native object pointer as argument 0, using the same one-slot layout as the
	/// Sprite handler accessors above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505291, RefRangeEnd = 505293, XrefRangeStart = 505291, XrefRangeEnd = 505291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void WeaponChange(UnityEngine.Sprite icon)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(icon);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponChange_Public_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception raised while this call runs surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same accessor pattern as the weapon hooks, for the sub-weapon variant with a parameterless
	/// UnityAction.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505293, XrefRangeEnd = 505297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventSubWeaponChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Single slot for the delegate pointer. Its layout matches every other one-argument method
		// in this class.
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSubWeaponChanged_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a parameterless sub-weapon handler. Only the delegate pointer reaches the native
	/// side; no managed bookkeeping is updated.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505297, XrefRangeEnd = 505301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventSubWeaponChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSubWeaponChanged_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sub-weapon counterpart of add_eventWeaponChangedIcon. It takes a Sprite-receiving handler
	/// and passes it as one pointer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505301, XrefRangeEnd = 505306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventSubWeaponChangedIcon(UnityEngine.Events.UnityAction<UnityEngine.Sprite> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSubWeaponChangedIcon_Public_add_Void_UnityAction_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a Sprite-receiving sub-weapon handler, marshalled exactly like the add accessor
	/// above.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505306, XrefRangeEnd = 505311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventSubWeaponChangedIcon(UnityEngine.Events.UnityAction<UnityEngine.Sprite> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSubWeaponChangedIcon_Public_rem_Void_UnityAction_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Carries only a CallerCount attribute, without CachedScanResults. The body still marshals the
	/// Sprite exactly as WeaponChange does, through one stack slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SubWeaponChange(UnityEngine.Sprite icon)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(icon);
		// Uses its own method-info pointer. Although the body matches WeaponChange, a different
		// native method runs.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubWeaponChange_Public_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a parameterless handler through the native add_eventBeforeCharacterChanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505315, RefRangeEnd = 505324, XrefRangeStart = 505311, XrefRangeEnd = 505315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventBeforeCharacterChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The delegate wrapper is reduced to its native pointer, so the native side sees only that
		// object.
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventBeforeCharacterChanged_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a parameterless handler through the native remove_eventBeforeCharacterChanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505328, RefRangeEnd = 505337, XrefRangeStart = 505324, XrefRangeEnd = 505328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventBeforeCharacterChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventBeforeCharacterChanged_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handler takes an Animator, an AnimatorStateInfo struct and an int. Those types shape
	/// only the delegate's signature, because the accessor passes a single pointer to the delegate
	/// object itself and never touches the struct.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505337, XrefRangeEnd = 505342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventBeforeCharacterChangedAnimStateParm(UnityEngine.Events.UnityAction<UnityEngine.Animator, UnityEngine.AnimatorStateInfo, int> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method-info pointer here is specific to the three-argument delegate type. A handler
		// of any other signature cannot be passed without changing the parameter type.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventBeforeCharacterChangedAnimStateParm_Public_add_Void_UnityAction_3_Animator_AnimatorStateInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a three-argument Animator handler, marshalled the same way as its add accessor.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505342, XrefRangeEnd = 505347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventBeforeCharacterChangedAnimStateParm(UnityEngine.Events.UnityAction<UnityEngine.Animator, UnityEngine.AnimatorStateInfo, int> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventBeforeCharacterChangedAnimStateParm_Public_rem_Void_UnityAction_3_Animator_AnimatorStateInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native BeforeCharacterChange with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505350, RefRangeEnd = 505352, XrefRangeStart = 505347, XrefRangeEnd = 505350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BeforeCharacterChange()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// No parameters, so the argument array is null rather than stack-allocated.
		void** param = default;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeCharacterChange_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a parameterless handler through the native add_eventCharacterChanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505356, RefRangeEnd = 505373, XrefRangeStart = 505352, XrefRangeEnd = 505356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventCharacterChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// One slot carries the delegate pointer to the native accessor.
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventCharacterChanged_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a parameterless handler through the native remove_eventCharacterChanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(15)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505377, RefRangeEnd = 505392, XrefRangeStart = 505373, XrefRangeEnd = 505377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventCharacterChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventCharacterChanged_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CharacterChange with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505392, RefRangeEnd = 505394, XrefRangeStart = 505392, XrefRangeEnd = 505392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CharacterChange()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = default;
		// The instance pointer is the only input, since the argument array is null.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterChange_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a parameterless handler through the native add_eventUnlockRewardChanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505394, XrefRangeEnd = 505398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventUnlockRewardChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventUnlockRewardChanged_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detaches a parameterless handler through the native remove_eventUnlockRewardChanged.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505398, XrefRangeEnd = 505402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_eventUnlockRewardChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventUnlockRewardChanged_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UnlockRewardChanged on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505402, RefRangeEnd = 505403, XrefRangeStart = 505402, XrefRangeEnd = 505402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnlockRewardChanged()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** param = default;
		// Native failures are captured in exc rather than escaping the invoke call directly.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockRewardChanged_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a parameterless handler through the native add_eventPrayerPointChanged, marshalled
	/// like the other one-argument accessors.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505407, RefRangeEnd = 505408, XrefRangeStart = 505403, XrefRangeEnd = 505407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_eventPrayerPointChanged(UnityEngine.Events.UnityAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The stack slot holds the delegate pointer only for the duration of this call.
		void** param = stackalloc void*[1];
		*param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventPrayerPointChanged_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// The final step of every method here: a nonzero exc is rethrown before the method
		// returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
