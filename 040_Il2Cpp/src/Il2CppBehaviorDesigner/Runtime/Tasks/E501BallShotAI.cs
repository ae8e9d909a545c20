/*
 * Exposes a native behaviour-tree action to managed code, and keeps no per-instance managed data:
 * every property reads or writes the native object's memory, and every method calls into the
 * native runtime. The static constructor resolves the native class, its field handles and its
 * method handles once. Afterwards, each property adds the field's offset to the object's address
 * on every access. Each method passes this object's pointer to il2cpp_runtime_invoke and rethrows
 * any native exception. The nested value type mirrors the native state kept while Pattern's async
 * body runs, and the enum supplies the values stored in type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E501BallShotAI : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Field handles, filled once by the static constructor and read-only afterwards; every
	/// property depends on its handle being resolved before any instance is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;
	private static readonly nint NativeFieldInfoPtr_cts;
	private static readonly nint NativeFieldInfoPtr_type;
	private static readonly nint NativeFieldInfoPtr_readyTime;
	private static readonly nint NativeFieldInfoPtr_shotDelay;
	private static readonly nint NativeFieldInfoPtr_waitTime;
	private static readonly nint NativeFieldInfoPtr_shotCount;
	private static readonly nint NativeFieldInfoPtr_ballParticle;
	private static readonly nint NativeFieldInfoPtr_ball;
	private static readonly nint NativeFieldInfoPtr_sound;
	private static readonly nint NativeFieldInfoPtr_pattenSpeed;
	/// <summary>
	/// Method handles, resolved by metadata token rather than by name in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake;
	private static readonly nint NativeMethodInfoPtr_OnStart;
	private static readonly nint NativeMethodInfoPtr_OnUpdate;
	private static readonly nint NativeMethodInfoPtr_OnEnd;
	private static readonly nint NativeMethodInfoPtr_Pattern;
	private static readonly nint NativeMethodInfoPtr_BallMake;
	private static readonly nint NativeMethodInfoPtr_ctor;

	static E501BallShotAI()
	{
		// The class pointer must be stored first, because every lookup below reads it back through
		// classPtr.
		Il2CppClassPointerStore<E501BallShotAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E501BallShotAI");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501BallShotAI>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<E501BallShotAI>.NativeClassPtr;
		// Fields are found by their native names; only the handle is kept, and the byte offset is
		// asked for again on each property access.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(classPtr, "cts");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
		NativeFieldInfoPtr_readyTime = IL2CPP.GetIl2CppField(classPtr, "readyTime");
		NativeFieldInfoPtr_shotDelay = IL2CPP.GetIl2CppField(classPtr, "shotDelay");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(classPtr, "waitTime");
		NativeFieldInfoPtr_shotCount = IL2CPP.GetIl2CppField(classPtr, "shotCount");
		NativeFieldInfoPtr_ballParticle = IL2CPP.GetIl2CppField(classPtr, "ballParticle");
		NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(classPtr, "ball");
		NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(classPtr, "sound");
		NativeFieldInfoPtr_pattenSpeed = IL2CPP.GetIl2CppField(classPtr, "pattenSpeed");
		// Methods are found by metadata token; each token must belong to this class in the loaded
		// assembly, or the lookup fails.
		NativeMethodInfoPtr_OnAwake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728326);
		NativeMethodInfoPtr_OnStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728327);
		NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728328);
		NativeMethodInfoPtr_OnEnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728329);
		NativeMethodInfoPtr_Pattern = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728330);
		NativeMethodInfoPtr_BallMake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728331);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728332);
	}

	// Fields
	public unsafe BraraRo.E501Eye boss
	{
		get
		{
			// Adds the field's byte offset to the object's base address to reach the slot that
			// holds the native reference.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero slot means the native field is null, so null is returned; otherwise the
			// object pool supplies the managed object for that pointer.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E501Eye>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so that the collector sees
			// the new reference, which a plain pointer write would not report.
			// Il2CppObjectBaseToPtr, not the NotNull form, is used for value, so null can be
			// passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as boss: a zero slot reads as null, and stores go through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written in place as its raw value; it holds no reference, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe E501BallShotAI.PatternType type
	{
		get => *(E501BallShotAI.PatternType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		set => *(E501BallShotAI.PatternType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
	}

	/// <summary>
	/// The float fields below are plain value slots, read and written directly at their offset,
	/// unlike the reference fields, which use the barrier.
	/// </summary>
	public unsafe float readyTime
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyTime));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyTime)) = value;
	}

	public unsafe float shotDelay
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDelay));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDelay)) = value;
	}

	public unsafe float waitTime
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
	}

	public unsafe float shotCount
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCount));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCount)) = value;
	}

	/// <summary>
	/// Each read converts the native string pointer into a managed string. Each write builds a
	/// native string from value and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string ballParticle
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballParticle)));
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballParticle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ball
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball)));
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string sound
	{
		get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)));
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float pattenSpeed
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenSpeed));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenSpeed)) = value;
	}

	// Methods

	public override unsafe void OnAwake()
	{
		// Called only for its null check on this; the returned pointer is discarded, and the
		// pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Looks up the override for this object's actual native class, so a native subclass's
		// OnAwake runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception reported through exception into a managed throw; a zero value
		// lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Uses the same virtual lookup as OnAwake, so an override in the native class is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native call returns the TaskStatus boxed as an object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the enum inside the box, and that address is read to
		// produce the status.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Dispatched virtually, like the other lifecycle overrides; nothing is returned, so only a
		// native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppCysharp.Threading.Tasks.UniTask Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so the boxed
		// token is unboxed and that address fills the single argument slot.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Called through its fixed handle, without the virtual lookup used by the lifecycle
		// methods.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The method returns a boxed UniTask pointer, which is wrapped as it is.
		return new Il2CppCysharp.Threading.Tasks.UniTask(result);
	}

	public unsafe void BallMake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Takes no arguments and returns nothing; it is called through its fixed handle, and only
		// a native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BallMake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it; without the second step, the native constructor's field setup would not
	/// happen.
	/// </summary>
	public unsafe E501BallShotAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501BallShotAI>.NativeClassPtr))
	{
		nint exception;
		// The native constructor receives no arguments, so any field values come from the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running its constructor.
	/// </summary>
	public E501BallShotAI(nint pointer) : base(pointer)
	{
	}

	// Nested type
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.E501BallShotAI+<Pattern>d__16")]
	public sealed class _Pattern_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the native fields of Pattern's async state, filled once by this type's
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_builder;
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeFieldInfoPtr_token;
		private static readonly nint NativeFieldInfoPtr_realShotDelay;
		private static readonly nint NativeFieldInfoPtr_angle;
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr_i;
		private static readonly nint NativeFieldInfoPtr_awaiter;

		static _Pattern_d__16()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<_Pattern_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501BallShotAI>.NativeClassPtr, "<Pattern>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__16>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<_Pattern_d__16>.NativeClassPtr;
			// These names cover the resume state, the UniTask builder, the owning instance, the
			// token argument, the locals kept across awaits, and the pending awaiter.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPtr, "token");
			NativeFieldInfoPtr_realShotDelay = IL2CPP.GetIl2CppField(classPtr, "<realShotDelay>5__2");
			NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(classPtr, "<angle>5__3");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "<count>5__4");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "<i>5__5");
			NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
		}

		// Fields
		public unsafe int __1__state
		{
			// The integer resume state, read and written in place at its offset.
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct stored inline rather than a reference, so its address is
				// taken directly instead of being dereferenced.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
				// Boxes the bytes at the field address into a new object and wraps it; no setter
				// is exposed for the builder.
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe E501BallShotAI __4__this
		{
			get
			{
				// The owning action is a reference field, so the slot is dereferenced and a zero
				// slot gives null.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
				nint objectPtr = *(nint*)fieldAddress;
				return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E501BallShotAI>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the reference fields of the outer class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				// The token is an inline struct, so it is read by boxing the value at the field
				// address; there is no setter.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe float _realShotDelay_5__2
		{
			// Float and int locals of Pattern are plain value slots, read and written directly.
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realShotDelay));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realShotDelay)) = value;
		}

		public unsafe int _angle_5__3
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}

		public unsafe int _count_5__4
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}

		public unsafe int _i_5__5
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				// The awaiter is an inline struct and is read by boxing, the same way as the
				// builder and the token.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		// Constructor
		public _Pattern_d__16(nint pointer) : base(pointer) { }

		/// <summary>
		/// Allocates an empty native instance of this value type's class; no constructor is invoked
		/// on it.
		/// </summary>
		public _Pattern_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__16>.NativeClassPtr)) { }
	}

	// Nested type
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PatternType")]
	public enum PatternType
	{
		/// <summary>
		/// The numbers must match the native enum, because the type property reads and writes the
		/// raw value.
		/// </summary>
		AngleShot = 0,
		InstallShot = 1
	}
}
