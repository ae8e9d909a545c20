/*
 * Wraps a native IL2CPP MonoBehaviour class named E501Ball so that managed C# can call its methods
 * and read or write its fields through raw object pointers. The static constructor runs once and
 * resolves the native class, its field handles by name and its method handles by metadata token.
 * Every property and method after that uses those cached handles, so nothing here works until that
 * constructor has finished. Method wrappers call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. A nested value-type wrapper exposes the fields and entry points of
 * the native ShotWaitUni async state machine, which holds a reference back to its ball.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The managed object holds only a pointer to the native instance. All state lives in native
/// memory, and each accessor reads or writes that memory at the moment it is called.
/// </summary>
public class E501Ball : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per mirrored field. They are resolved by name in the static
	/// constructor and passed to il2cpp_field_get_offset whenever a property is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_atk;

	private static readonly nint NativeFieldInfoPtr_warning;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_angleShotSpeed;

	private static readonly nint NativeFieldInfoPtr_intallShotSpeed;

	private static readonly nint NativeFieldInfoPtr_redBall;

	private static readonly nint NativeFieldInfoPtr_centerBall;

	private static readonly nint NativeFieldInfoPtr_tailParticle;

	private static readonly nint NativeFieldInfoPtr_shot;

	private static readonly nint NativeFieldInfoPtr_back;

	private static readonly nint NativeFieldInfoPtr_noCheckGround;

	private static readonly nint NativeFieldInfoPtr_noCheckPlayer;

	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWait_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShotWaitUni_Private_UniTask_Single_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Bomb_Private_Void_Int32_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime runs this once before any static or instance member of the type is first used,
	/// so the handles below are always set before any accessor needs them.
	/// </summary>
	static E501Ball()
	{
		// Looks up the native class by assembly file, namespace and class name. If the lookup
		// returns zero, every handle resolved below is also unusable.
		Il2CppClassPointerStore<E501Ball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E501Ball");
		// Runs the native class's own static initialisation before any field or method handle is
		// used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501Ball>.NativeClassPtr);
		// Field lookups go by the exact native field name. A renamed native field would give a
		// zero handle here, and the offset read in the matching property would then be wrong.
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "warning");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_angleShotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "angleShotSpeed");
		NativeFieldInfoPtr_intallShotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "intallShotSpeed");
		NativeFieldInfoPtr_redBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "redBall");
		NativeFieldInfoPtr_centerBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "centerBall");
		NativeFieldInfoPtr_tailParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "tailParticle");
		NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "shot");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "back");
		NativeFieldInfoPtr_noCheckGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "noCheckGround");
		NativeFieldInfoPtr_noCheckPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "noCheckPlayer");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "cts");
		// Method lookups go by metadata token rather than by name, so each token must match the
		// native method that the handle's field name describes.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709893u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709894u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709895u);
		NativeMethodInfoPtr_SetNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709896u);
		NativeMethodInfoPtr_SetWait_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709897u);
		NativeMethodInfoPtr_ShotWaitUni_Private_UniTask_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709898u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709899u);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709900u);
		NativeMethodInfoPtr_Bomb_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709901u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, 100709902u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745734, XrefRangeEnd = 745737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint num = default(nint);
		// Awake takes no arguments, so the argument array is null. The receiver goes through the
		// NotNull conversion, so calling this on a wrapper with no native object fails here,
		// before anything is invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// The invoke call writes a native exception pointer into num. A non-zero value is raised
		// as a managed exception, and zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745737, XrefRangeEnd = 745757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint num = default(nint);
		// Invokes the native OnEnable in the same way as Awake: no arguments, and any exception is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745757, XrefRangeEnd = 745764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint num = default(nint);
		// Invokes the native OnDisable with no arguments. The runtime normally calls these
		// lifecycle methods, and a direct call runs the same native code again.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 745767, RefRangeEnd = 745769, XrefRangeStart = 745764, XrefRangeEnd = 745767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNow()
	{
		nint num = default(nint);
		// SetNow is public and takes no arguments. Whatever it changes is native state, visible
		// afterwards only through the properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745793, XrefRangeEnd = 745798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint num = default(nint);
		// Runs one native Update step. A direct call adds a step on top of the one the engine runs
		// each frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745798, XrefRangeEnd = 745810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
	{
		nint num = default(nint);
		// One pointer-sized slot on the stack forms the argument array that il2cpp_runtime_invoke
		// expects, one entry per parameter.
		void** ptr = stackalloc void*[1];
		nint* ptr2 = (nint*)ptr;
		// Reference-type arguments are passed as the native object pointer itself. The non-NotNull
		// conversion maps a null collider to a zero pointer instead of throwing, so the native
		// method receives null.
		nint value = IL2CPP.Il2CppObjectBaseToPtr(collision);
		*ptr2 = value;
		// Unlike the receiver, the argument is not null-checked on the managed side. Any handling
		// of a null collision happens inside the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creating a ball from managed code takes two steps: il2cpp_object_new allocates an
	/// uninitialised native instance through the pointer constructor, then the body runs the native
	/// .ctor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E501Ball()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501Ball>.NativeClassPtr))
	{
		nint num = default(nint);
		// Without this call, the native field initialisers and constructor logic would never run
		// on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs, so the pointer must refer to a live E501Ball instance.
	/// </summary>
	public E501Ball(nint pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.SpriteRenderer spr
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's start. The offset
			// is fetched from the runtime on every access rather than cached.
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			// A zero pointer becomes null. Otherwise the object pool returns a managed
			// SpriteRenderer wrapper for that native pointer.
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the garbage collector records the new reference. Null is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Collider2D atk
	{
		get
		{
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
			// Same read pattern as spr: zero gives null, anything else gives a Collider2D wrapper
			// from the pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Collider2D>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::BraraRo.WarningGauge warning
	{
		get
		{
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			// The warning gauge is another native reference, read and written exactly like spr.
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::BraraRo.WarningGauge>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields hold no object references. Their setters write the raw bytes directly with
	/// no write barrier, and their getters return a copy of the current value.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			// Dereferences four bytes at the field offset as a float. Writes take effect in native
			// memory at once, so native code reading speed sees them on its next access.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float angleShotSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleShotSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleShotSpeed)) = value;
		}
	}

	public unsafe float intallShotSpeed
	{
		get
		{
			// The property name matches the native field name string passed to GetIl2CppField in
			// the static constructor and is kept as it stands.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intallShotSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intallShotSpeed)) = value;
		}
	}

	public unsafe bool redBall
	{
		get
		{
			// Bool fields are read and written as one byte at their offset, in the same way as the
			// float fields.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redBall));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redBall)) = value;
		}
	}

	public unsafe global::UnityEngine.Transform centerBall
	{
		get
		{
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerBall));
			// A Transform reference. A zero pointer gives null, as for the other reference fields.
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.GameObject tailParticle
	{
		get
		{
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailParticle));
			// A GameObject reference, read and written with the same pointer and write-barrier
			// pattern.
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool shot
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)) = value;
		}
	}

	public unsafe bool back
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)) = value;
		}
	}

	public unsafe bool noCheckGround
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCheckGround));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCheckGround)) = value;
		}
	}

	public unsafe bool noCheckPlayer
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCheckPlayer));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCheckPlayer)) = value;
		}
	}

	/// <summary>
	/// A native CancellationTokenSource reference, read and written like the other reference
	/// fields. Replacing it from here does not cancel or dispose of the source it held before.
	/// </summary>
	public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native async state machine behind ShotWaitUni. It derives from
	/// Il2CppSystem.ValueType, so the managed wrapper points at a boxed copy of the struct.
	/// </summary>
	[ObfuscatedName("TORLANEX.E501Ball+<ShotWaitUni>d__19")]
	public sealed class _ShotWaitUni_d__19 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields, resolved by their exact native names, including
		/// the angle-bracket names of the async plumbing fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested class is found through E501Ball's class pointer, so the outer class's static
		/// constructor must already have set that pointer for this lookup to succeed.
		/// </summary>
		static _ShotWaitUni_d__19()
		{
			// A nested-type lookup by its exact native name under the outer class, rather than a
			// namespace lookup.
			Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501Ball>.NativeClassPtr, "<ShotWaitUni>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, "time");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, "<>u__1");
			// The MoveNext and SetStateMachine handles are resolved by token against the nested
			// class, not the outer one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, 100709903u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr, 100709904u);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 745732, RefRangeEnd = 745734, XrefRangeStart = 745683, XrefRangeEnd = 745732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			// Value-type methods expect a pointer to the raw struct data, so the box is unboxed
			// first. MoveNext then advances the boxed state machine in place, not the copy the
			// async builder holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint num = default(nint);
			// One argument slot, filled with the state machine object's pointer. Null becomes a
			// zero pointer.
			void** ptr = stackalloc void*[1];
			nint* ptr2 = (nint*)ptr;
			nint value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			*ptr2 = value;
			// SetStateMachine is also invoked on the unboxed data pointer, matching MoveNext, and
			// any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a pointer to an existing boxed state machine. No allocation or initialisation
		/// happens.
		/// </summary>
		public _ShotWaitUni_d__19(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct. No constructor is invoked
		/// afterwards, so its fields start in their default state.
		/// </summary>
		public _ShotWaitUni_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShotWaitUni_d__19>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The async state number is read and written as an int at its field offset in the box.
		/// Writing it changes which branch the next MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Struct-typed fields have only getters. The value is boxed from the field's address into
		/// a new object, so the returned builder is a copy, and changing it does not write back.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box takes the builder's class pointer and the address of the field
				// inside this box, and copies those bytes into a new managed-visible box.
				return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Refers back to the E501Ball that started the wait. It is stored through the write
		/// barrier like the outer class's reference fields.
		/// </summary>
		public unsafe global::BraraRo.E501Ball __4__this
		{
			get
			{
				nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return pointer == 0 ? null : Il2CppObjectPool.Get<global::BraraRo.E501Ball>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float argument the wait was started with, stored as a plain four-byte field.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// The cancellation token argument. It is returned as a boxed copy, so it reflects the
		/// token's state when read and cannot be replaced through this wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// The awaiter saved between resumptions of the state machine. It is read as a boxed copy
		/// in the same way as the builder and token.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
