/*
 * Exposes a native PlayerMovement object to managed code through Il2CppInterop, covering
 * weapon-skill values, sound and dust triggers, and the dialogue and idle-dialogue state. Each
 * method passes the wrapper's native pointer and a static method-info pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one before returning.
 * Instance properties find a field by adding its runtime offset to the object's native address,
 * then read or write the memory there. Static properties go through the IL2CPP static-field get
 * and set calls, and strings are converted at that boundary.
 */
namespace Il2Cpp;

public partial class PlayerMovement : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns the float from the native method behind
	/// NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedBuffPower_Private_Single_0. The value arrives
	/// boxed and is read out of its box after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401179, XrefRangeEnd = 401181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeaponSkillCastMoveSpeedBuffPower()
	{
		// The result of this call is thrown away. It only acts as an early null check, so a
		// disposed or null wrapper fails here before any native call is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed. Adding a
		// parameter would mean building a real IntPtr array in the same order as the native
		// signature.
		System.IntPtr* args = null;
		// Native exceptions come back through the out parameter instead of unwinding through
		// managed frames, so the next line must run before the result is trusted.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedBuffPower_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception. The unbox below
		// therefore never runs on a failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object is a boxed float. il2cpp_object_unbox gives the address of its
		// payload, and four bytes are read from it as a float, for example 1.5f.
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native method behind
	/// NativeMethodInfoPtr_ResetWeaponSkillCastMoveSpeedBuff_Private_Void_0 for its side effects.
	/// Unlike its neighbours it carries only a CallerCount attribute.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ResetWeaponSkillCastMoveSpeedBuff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The native method returns void, so result is never read. Only the exception pointer
		// matters.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetWeaponSkillCastMoveSpeedBuff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same boxed-float path as GetWeaponSkillCastMoveSpeedBuffPower. Its CallerCount
	/// attribute records 121, so a change in behaviour here reaches many call sites.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(121)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401183, RefRangeEnd = 401304, XrefRangeStart = 401181, XrefRangeEnd = 401183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeaponSkillEffectScale()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The method-info pointer names the Public_Single overload, which is why the result is
		// unboxed as a float below.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetWeaponSkillEffectScale_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native method behind NativeMethodInfoPtr_ATK_SFX_Private_Void_0 with no
	/// arguments. Failures surface as managed exceptions, and nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401304, XrefRangeEnd = 401321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATK_SFX()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The native this pointer is fetched a second time here. The earlier call only guards
		// against a null wrapper.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ATK_SFX_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native no-argument method behind
	/// NativeMethodInfoPtr_Walk_sfx_Private_Void_0. It keeps the same null-check, invoke and
	/// rethrow order as the other void wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401321, XrefRangeEnd = 401374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Walk_sfx()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_Walk_sfx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Jump_sfx_Private_Void_0 on this object's native instance.
	/// Any exception raised natively is rethrown after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401374, XrefRangeEnd = 401379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Jump_sfx()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_Jump_sfx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Jump_Down_sfx_Private_Void_0. It is a separate native entry
	/// from Jump_sfx, so the two cannot be merged by changing arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401379, XrefRangeEnd = 401384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Jump_Down_sfx()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_Jump_Down_sfx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Dash_sfx_Private_Void_0 with a null argument array, matching
	/// a parameterless native signature.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401384, XrefRangeEnd = 401420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dash_sfx()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_Dash_sfx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Hit_sfx_Private_Void_0. A null wrapper throws before the
	/// native call, and a native failure throws after it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401420, XrefRangeEnd = 401425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hit_sfx()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_Hit_sfx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_RunDust_Private_Void_0 on the native instance. No value is
	/// returned or read back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401425, XrefRangeEnd = 401478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunDust()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_RunDust_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_RunStopDust_Private_Void_0. It is a distinct native entry
	/// from RunDust, not a flag on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401478, XrefRangeEnd = 401506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunStopDust()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_RunStopDust_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_JumpDust_Public_Void_0. It is the only public-suffixed
	/// method among the dust triggers, and its CallerCount attribute records one caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401547, RefRangeEnd = 401548, XrefRangeStart = 401506, XrefRangeEnd = 401547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpDust()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_JumpDust_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a new PlayerMovement happens in two steps. The chained constructor allocates a
	/// native object of this class with il2cpp_object_new and wraps it, then this body runs the
	/// native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 401661, RefRangeEnd = 401662, XrefRangeStart = 401548, XrefRangeEnd = 401661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMovement()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr))
	{
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The constructor runs only after allocation, so the object already exists when the native
		// constructor is called. Leaving this call out would keep the native fields at their
		// zeroed, freshly allocated state.
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		// If the native constructor throws, the managed wrapper already points at the allocated
		// object, but the exception still reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method behind
	/// NativeMethodInfoPtr__PlayerRunPosition_b__748_0_Private_Void_0 without arguments, using the
	/// same rethrow handling as the other void wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399061, RefRangeEnd = 399062, XrefRangeStart = 399061, XrefRangeEnd = 399062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerRunPosition_b__748_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr__PlayerRunPosition_b__748_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method behind
	/// NativeMethodInfoPtr__CheckPlayerRevive_b__770_0_Private_Void_0. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401662, XrefRangeEnd = 401664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CheckPlayerRevive_b__770_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr__CheckPlayerRevive_b__770_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// Field values are whatever that object already holds.
	/// </summary>
	public PlayerMovement(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the object-reference field _chatBubble. Reads return null or a pooled ChatBubble_UI
	/// wrapper, and writes store a native pointer.
	/// </summary>
	public unsafe ChatBubble_UI _chatBubble
	{
		get
		{
			// The field's address is the object's native base plus the byte offset that
			// il2cpp_field_get_offset reports for NativeFieldInfoPtr__chatBubble. For example, a
			// base of 0x1000 and an offset of 0x30 give 0x1030.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__chatBubble));
			System.IntPtr objectPtr = *(System.IntPtr*)(void*)fieldPtr;
			ChatBubble_UI fieldValue;
			// A zero pointer in the field means no object is assigned, and it maps to a managed
			// null instead of a wrapper around address zero.
			if (objectPtr == (System.IntPtr)0)
			{
				fieldValue = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw pointer into a ChatBubble_UI wrapper for that
				// native object.
				fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatBubble_UI>(objectPtr);
			}
			return fieldValue;
		}
		set
		{
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Il2CppObjectBaseToPtr is used instead of the NotNull form, so
			// assigning null writes zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__chatBubble)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the Vector2 value field _chatBubbleOffset. It is read and written as raw struct memory
	/// at the field's offset.
	/// </summary>
	public unsafe UnityEngine.Vector2 _chatBubbleOffset
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__chatBubbleOffset));
			// Dereferencing copies both floats out, so changing the returned Vector2 does not
			// touch the native field until it is assigned back.
			return *(UnityEngine.Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__chatBubbleOffset)) = value;
		}
	}

	/// <summary>
	/// Wraps the bool field _isDialogueEnabled. It is a value field, so reads and writes touch its
	/// memory directly without a write barrier.
	/// </summary>
	public unsafe bool _isDialogueEnabled
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__isDialogueEnabled));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__isDialogueEnabled)) = value;
		}
	}

	/// <summary>
	/// Has a getter only. It returns _currentDialogue, a nullable DialogueInfo, as a wrapper around
	/// a boxed object.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<DialogueInfo> _currentDialogue
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__currentDialogue));
			// il2cpp_value_box copies the field's current bytes into a new boxed Nullable object.
			// The returned wrapper is a snapshot, and changing it leaves the native field
			// unchanged.
			return new Il2CppSystem.Nullable<DialogueInfo>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<DialogueInfo>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Wraps the object-reference field _dialogueCoroutine. Null maps to and from a zero pointer,
	/// and other values are wrapped through the object pool.
	/// </summary>
	public unsafe UnityEngine.Coroutine _dialogueCoroutine
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__dialogueCoroutine));
			System.IntPtr objectPtr = *(System.IntPtr*)(void*)fieldPtr;
			UnityEngine.Coroutine fieldValue;
			if (objectPtr == (System.IntPtr)0)
			{
				fieldValue = null;
			}
			else
			{
				fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPtr);
			}
			return fieldValue;
		}
		set
		{
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier keeps the collector aware of the stored Coroutine reference.
			// Assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__dialogueCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the bool field _isProcessingDialogue, read and written in place at its offset.
	/// </summary>
	public unsafe bool _isProcessingDialogue
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__isProcessingDialogue));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__isProcessingDialogue)) = value;
		}
	}

	/// <summary>
	/// Wraps the object-reference field dialogueCooldowns, which holds an IL2CPP Dictionary keyed
	/// by string with float values. The returned wrapper refers to the same native dictionary, so
	/// changes made through it show up natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> dialogueCooldowns
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_dialogueCooldowns));
			System.IntPtr objectPtr = *(System.IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> fieldValue;
			if (objectPtr == (System.IntPtr)0)
			{
				fieldValue = null;
			}
			else
			{
				fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(objectPtr);
			}
			return fieldValue;
		}
		set
		{
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replacing the dictionary reference needs the write barrier. Editing entries through
			// the getter's wrapper does not go through this setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_dialogueCooldowns)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the object-reference field dialogueCooldownKeysToClear, a native List of strings. The
	/// getter returns null when the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> dialogueCooldownKeysToClear
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_dialogueCooldownKeysToClear));
			System.IntPtr objectPtr = *(System.IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<string> fieldValue;
			if (objectPtr == (System.IntPtr)0)
			{
				fieldValue = null;
			}
			else
			{
				fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
			}
			return fieldValue;
		}
		set
		{
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_dialogueCooldownKeysToClear)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the float field idleDialogueTimer. Its value is copied in and out of the object's
	/// memory at the field offset.
	/// </summary>
	public unsafe float idleDialogueTimer
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_idleDialogueTimer));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_idleDialogueTimer)) = value;
		}
	}

	/// <summary>
	/// Wraps the bool field isIdleDialogueTimerStarted. It is a direct memory read and write with
	/// no native call involved.
	/// </summary>
	public unsafe bool isIdleDialogueTimerStarted
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isIdleDialogueTimerStarted));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isIdleDialogueTimerStarted)) = value;
		}
	}

	/// <summary>
	/// Wraps the bool field hasIdleDialoguePlayed. It uses the same direct access as the other bool
	/// fields here.
	/// </summary>
	public unsafe bool hasIdleDialoguePlayed
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_hasIdleDialoguePlayed));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_hasIdleDialoguePlayed)) = value;
		}
	}

	/// <summary>
	/// Wraps the static string DialogueLocalizationCategory. The value belongs to the class rather
	/// than to any instance.
	/// </summary>
	public static unsafe string DialogueLocalizationCategory
	{
		get
		{
			System.IntPtr stringPtr = default(System.IntPtr);
			// The static field holds a native string reference, so its pointer-sized value is
			// copied into stringPtr.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_DialogueLocalizationCategory, (void*)(&stringPtr));
			// The native string is converted into a new managed string, so later changes to the
			// static field are not reflected in a value already returned.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed value is converted into a new native string before its pointer is handed
			// to the static-field setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_DialogueLocalizationCategory, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the static int DEFAULT_DIALOGUE_SKIN_ID into a local by address. It has no setter, so
	/// managed code here can only read it.
	/// </summary>
	public static unsafe int DEFAULT_DIALOGUE_SKIN_ID
	{
		get
		{
			int fieldValue = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_DEFAULT_DIALOGUE_SKIN_ID, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// Reads the static int MAX_DIALOGUE_LINES by copying it into a zero-initialized local. It is
	/// read-only from this side.
	/// </summary>
	public static unsafe int MAX_DIALOGUE_LINES
	{
		get
		{
			int fieldValue = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_MAX_DIALOGUE_LINES, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// Reads the static float IDLE_DIALOGUE_MIN_DELAY by copying it out of class storage. Every
	/// access goes back to the native static field rather than to a cached value.
	/// </summary>
	public static unsafe float IDLE_DIALOGUE_MIN_DELAY
	{
		get
		{
			float fieldValue = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_IDLE_DIALOGUE_MIN_DELAY, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// Reads the static float IDLE_DIALOGUE_MAX_DELAY in the same way as the minimum delay. No
	/// setter is exposed.
	/// </summary>
	public static unsafe float IDLE_DIALOGUE_MAX_DELAY
	{
		get
		{
			float fieldValue = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_IDLE_DIALOGUE_MAX_DELAY, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	/// <summary>
	/// Wraps the static string IDLE_ANIMATION_NAME. It converts between managed and native strings
	/// in both directions, the same way as DialogueLocalizationCategory.
	/// </summary>
	public static unsafe string IDLE_ANIMATION_NAME
	{
		get
		{
			System.IntPtr stringPtr = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_IDLE_ANIMATION_NAME, (void*)(&stringPtr));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_IDLE_ANIMATION_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
