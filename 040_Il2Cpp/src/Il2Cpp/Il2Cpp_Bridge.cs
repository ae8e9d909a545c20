/*
 * Exposes managed properties on the PlayerMovement wrapper that read values held by the native
 * IL2CPP object; three of them (sr, rb and Anim) can also write. Every accessor follows the same
 * path. It resolves this wrapper to its native pointer and calls the native getter or setter
 * through il2cpp_runtime_invoke, using the static method-info pointer named for that accessor. It
 * then rethrows any native exception via RaiseExceptionIfNecessary. Reference results become
 * pooled managed wrappers, with a native zero becoming null, while value results are copied out of
 * the boxed object the runtime returns. Nothing is cached on the managed side, so every read calls
 * into the native object again.
 */
namespace Il2Cpp;

public unsafe partial class PlayerMovement : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// PGC is read-only because only a getter is defined, so assigning it from managed code does
	/// not compile. Its value comes from the native getter on each access.
	/// </summary>
	public PlayerGroundChecker PGC
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result of this call is discarded. It runs the not-null pointer conversion once
			// before the invoke, and the same conversion is repeated inline to pass the instance
			// pointer as the call's target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the native getter returns normally.
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_PGC_Public_get_PlayerGroundChecker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// This must run before the return value is used. If the native getter threw, the
			// exception is raised here as a managed one, so a result from a failed call is never
			// wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = obj;
			// A native zero maps to null. Any other pointer goes to the object pool, which yields
			// a PlayerGroundChecker wrapper for that native object.
			return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerGroundChecker>(num);
		}
	}

	/// <summary>
	/// Stealth returns a value type, unlike the object properties above. The runtime hands it back
	/// boxed, so the getter unboxes it rather than wrapping it.
	/// </summary>
	public bool Stealth
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 389807, RefRangeEnd = 389813, XrefRangeStart = 389807, XrefRangeEnd = 389807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_Stealth_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields a pointer to the payload inside the boxed result. Reading
			// it through bool* copies that value out, so a boxed true comes back as the managed
			// true.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Only sr, rb and Anim have setters. Their native setters are reached the same way as the
	/// getters, with one argument added.
	/// </summary>
	public UnityEngine.SpriteRenderer sr
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_sr_Public_get_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = obj;
			// Applies the same zero-to-null rule and pool lookup as the other reference getters,
			// typed here as SpriteRenderer.
			return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
			// its arguments as an array of pointers. Il2CppObjectBaseToPtr is used here instead of
			// the NotNull form, so assigning null passes zero to the native setter rather than
			// failing on the managed side.
			nint* value2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The method-info name marks the native setter as private, but invoking it through the
			// runtime still reaches it. Its return value is ignored because the setter returns
			// void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_set_sr_Private_set_Void_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
			// Rethrows any exception from the native setter. No managed copy of the field exists,
			// so there is nothing to restore when this throws.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// rb mirrors sr: a Rigidbody2D reference read through the native getter and written through a
	/// private native setter.
	/// </summary>
	public UnityEngine.Rigidbody2D rb
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_rb_Public_get_Rigidbody2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = obj;
			// A zero pointer means the native field holds no Rigidbody2D, and callers get null.
			return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Uses the same one-slot stack array as the sr setter. It only needs to live until the
			// invoke returns, and it is released when the accessor exits.
			nint* value2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_set_rb_Private_set_Void_Rigidbody2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Anim follows the same get-and-set pattern as sr and rb, typed as Animator.
	/// </summary>
	public UnityEngine.Animator Anim
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_Anim_Public_get_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = obj;
			return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Passing null here sends zero to the native setter, as in the other two setters.
			nint* value2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_set_Anim_Private_set_Void_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Effector has a getter only. Its result is wrapped as the Effector type, which shares its
	/// name with the property.
	/// </summary>
	public Effector Effector
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_Effector_Public_get_Effector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = obj;
			return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Effector>(num);
		}
	}

	/// <summary>
	/// Mat returns the Material reference the native getter reports, or null for zero. Each read
	/// invokes the getter again rather than reusing an earlier wrapper from this class.
	/// </summary>
	public UnityEngine.Material Mat
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_Mat_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = obj;
			return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(num);
		}
	}

	/// <summary>
	/// SpriteMinimap is a second SpriteRenderer reference, separate from sr. Each comes from its
	/// own native getter, and only sr can be assigned.
	/// </summary>
	public UnityEngine.SpriteRenderer SpriteMinimap
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_SpriteMinimap_Public_get_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = obj;
			return (obj == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num);
		}
	}

	/// <summary>
	/// moveDir and the properties after it return structs from the ObscuredTypes namespace rather
	/// than plain numbers. The getter copies the struct as the native side holds it and leaves any
	/// decoding to that struct type.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat moveDir
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_moveDir_Public_get_ObscuredFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The cast reads the whole ObscuredFloat struct from the boxed payload, not a bare
			// float. Its fields therefore arrive exactly as the native side stored them.
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// verticalDir makes the same unboxed struct copy as moveDir, from its own native getter.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat verticalDir
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_verticalDir_Public_get_ObscuredFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// moveSpeed_Origin is another ObscuredFloat read, with no setter exposed here.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat moveSpeed_Origin
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_moveSpeed_Origin_Public_get_ObscuredFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// FightingSpirit follows the same read-only ObscuredFloat pattern.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat FightingSpirit
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_FightingSpirit_Public_get_ObscuredFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// JumpPower is read the same way. Callers receive the struct, not a usable float, unless they
	/// convert it.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat JumpPower
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_JumpPower_Public_get_ObscuredFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// LookWhere returns an ObscuredInt, copied out of the boxed result with the same
	/// unbox-and-dereference step used for the float structs.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt LookWhere
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_LookWhere_Public_get_ObscuredInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The pointer cast must match the struct the native getter boxes. Here that struct is
			// ObscuredInt, read in full.
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// ClearInvin returns an ObscuredBool struct rather than a plain bool, so callers receive the
	/// struct and cannot test it directly as a bool.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool ClearInvin
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_ClearInvin_Public_get_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// PlayerDead is another ObscuredBool read. Its value reflects the native object at the moment
	/// of the call.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool PlayerDead
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_PlayerDead_Public_get_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// CharacterDashCooltimeOrigin is read as an ObscuredFloat like the other float-valued structs,
	/// through its own native getter.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat CharacterDashCooltimeOrigin
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_CharacterDashCooltimeOrigin_Public_get_ObscuredFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// MoreJumpCount returns an ObscuredInt in the same way as LookWhere.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt MoreJumpCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_MoreJumpCount_Public_get_ObscuredInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// hitInvincibleTime is one of only two properties here that return a plain primitive, the
	/// other being Stealth. Its boxed float is read directly, with no struct wrapper.
	/// </summary>
	public float hitInvincibleTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 389823, RefRangeEnd = 389825, XrefRangeStart = 389813, XrefRangeEnd = 389823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_hitInvincibleTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reading through float* copies the single-precision value out of the box, so a boxed
			// 1.5 comes back as 1.5f.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// InputJump through CanClickWeaponSkillToggle are five ObscuredBool getters with the same
	/// shape. Each makes its own native call, so reading several of them means several separate
	/// invokes.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool InputJump
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_InputJump_Public_get_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// InputDash is read the same way as InputJump, via its own method-info pointer.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool InputDash
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_InputDash_Public_get_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// InputWeaponSkill returns the ObscuredBool copied from the boxed result.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool InputWeaponSkill
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_InputWeaponSkill_Public_get_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// WeaponSkillBtnClickOnce is read-only here. No setter exists in this class to change it.
	/// </summary>
	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool WeaponSkillBtnClickOnce
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_WeaponSkillBtnClickOnce_Public_get_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool CanClickWeaponSkillToggle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_get_CanClickWeaponSkillToggle_Public_get_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The last getter unboxes an ObscuredBool in the same way as the four before it.
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
