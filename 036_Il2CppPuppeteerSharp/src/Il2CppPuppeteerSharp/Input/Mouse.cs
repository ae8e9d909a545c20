/*
 * Wraps a Mouse object that lives in the IL2CPP runtime, so managed code can create one, call its
 * button-press methods and read or write its fields by raw memory access. The static constructor
 * resolves the native class, field descriptors and method handles once, and every later member
 * depends on those handles being set. Method calls pack argument pointers into a stack array, run
 * the native method through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. Two nested wrappers expose the native async state-machine value types kept inside Mouse,
 * and they locate their classes through the outer Mouse class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppPuppeteerSharp.Input;

/// <summary>
/// Managed proxy whose identity is a pointer to the native object; all state is held natively, and
/// this wrapper keeps no fields of its own apart from the static handles.
/// </summary>
public class Mouse : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors, filled once by the static constructor; each property passes its
	/// descriptor to il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__client;

	private static readonly nint NativeFieldInfoPtr__keyboard;

	private static readonly nint NativeFieldInfoPtr__x;

	private static readonly nint NativeFieldInfoPtr__y;

	private static readonly nint NativeFieldInfoPtr__button;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each token must match the
	/// method with that token in the loaded PuppeteerSharp assembly or the wrong method is invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CDPSession_Keyboard_0;

	private static readonly nint NativeMethodInfoPtr_MoveAsync_Public_Virtual_Final_New_Task_Decimal_Decimal_MoveOptions_0;

	private static readonly nint NativeMethodInfoPtr_ClickAsync_Public_Virtual_Final_New_Task_Decimal_Decimal_ClickOptions_0;

	private static readonly nint NativeMethodInfoPtr_DownAsync_Public_Virtual_Final_New_Task_ClickOptions_0;

	private static readonly nint NativeMethodInfoPtr_UpAsync_Public_Virtual_Final_New_Task_ClickOptions_0;

	private static readonly nint NativeMethodInfoPtr_WheelAsync_Public_Virtual_Final_New_Task_Decimal_Decimal_0;

	static Mouse()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// per-type pointer store that every other member reads.
		Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "Mouse");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
		// Field descriptors are resolved by their native field names; a renamed native field would
		// leave the descriptor unresolved and break the matching property.
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "_client");
		NativeFieldInfoPtr__keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "_keyboard");
		NativeFieldInfoPtr__x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "_x");
		NativeFieldInfoPtr__y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "_y");
		NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "_button");
		// All six method handles share the class pointer fetched above, so this block must run
		// after that pointer is set.
		NativeMethodInfoPtr__ctor_Public_Void_CDPSession_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_MoveAsync_Public_Virtual_Final_New_Task_Decimal_Decimal_MoveOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_ClickAsync_Public_Virtual_Final_New_Task_Decimal_Decimal_ClickOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_DownAsync_Public_Virtual_Final_New_Task_ClickOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100664938);
		NativeMethodInfoPtr_UpAsync_Public_Virtual_Final_New_Task_ClickOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100664939);
		NativeMethodInfoPtr_WheelAsync_Public_Virtual_Final_New_Task_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100664940);
	}

	/// <summary>
	/// Creates a native Mouse: the this(...) chain allocates a raw native object and wraps it, then
	/// the body runs the native two-argument constructor on that object.
	/// </summary>
	[CallerCount(88)]
	[CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Mouse(CDPSession client, Keyboard keyboard)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mouse>.NativeClassPtr))
	{
		// Argument slots must follow the native constructor's parameter order, client first and
		// keyboard second; swapping them would pass each object as the other type.
		nint* args = stackalloc nint[2];
		// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null client or
		// keyboard is passed to the native constructor as a zero pointer rather than rejected
		// here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
		// The object pointer for this comes from the allocation in the chained constructor, so the
		// native constructor initializes memory that is already owned by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CDPSession_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		// A nonzero exc means the native constructor threw; it is rethrown here, after the native
		// object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DownAsync and wraps the Task it returns; options may be null and is then
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1436992, RefRangeEnd = 1436994, XrefRangeStart = 1436981, XrefRangeEnd = 1436992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task DownAsync(ClickOptions options = null)
	{
		// Checks that the wrapper is backed by a native object before the argument array is built;
		// the same check is repeated in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownAsync_Public_Virtual_Final_New_Task_ClickOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned no Task, which maps to null; otherwise
		// the object pool supplies a managed Task wrapper for that pointer.
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Runs the native UpAsync and follows the same sequence as DownAsync: a null options value
	/// becomes a zero pointer, a native exception is rethrown, and a zero result maps to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1437005, RefRangeEnd = 1437007, XrefRangeStart = 1436994, XrefRangeEnd = 1437005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task UpAsync(ClickOptions options = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpAsync_Public_Virtual_Final_New_Task_ClickOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the public
	/// constructor chains through here once allocation is done.
	/// </summary>
	public Mouse(nint pointer)
		: base(pointer)
	{
	}

	public unsafe CDPSession _client
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset; for
			// example, an offset of 16 reads the pointer-sized slot 16 bytes into the object.
			nint num = *(nint*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
			// A zero slot means the native field holds null; any other pointer is turned into a
			// managed CDPSession wrapper through the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<CDPSession>(num);
		}
		set
		{
			nint val = Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by a
			// plain store, so the garbage collector records the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nuint)val + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Keyboard _keyboard
	{
		get
		{
			nint num = *(nint*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboard));
			// Same lookup as _client: a zero pointer gives null, otherwise the pool supplies the
			// Keyboard wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<Keyboard>(num);
		}
		set
		{
			nint val = Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as _client, because _keyboard also holds
			// a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nuint)val + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboard)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Decimal is a value type stored inline in the object, so the getter and setter copy its bytes
	/// in place at the field offset, with no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Decimal _x
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x)) = value;
		}
	}

	/// <summary>
	/// Same inline access as _x, at the offset of the _y field.
	/// </summary>
	public unsafe Il2CppSystem.Decimal _y
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y)) = value;
		}
	}

	/// <summary>
	/// Reads and writes as many bytes as MouseButton occupies, so the managed enum's underlying
	/// type must match the native field's size or neighbouring fields get overwritten.
	/// </summary>
	public unsafe MouseButton _button
	{
		get
		{
			return *(MouseButton*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
		}
		set
		{
			*(MouseButton*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)) = value;
		}
	}

	/// <summary>
	/// Wraps a native value type nested in Mouse; instances are held as boxed native objects, which
	/// is why the methods below unbox before invoking.
	/// </summary>
	[ObfuscatedName("PuppeteerSharp.Input.Mouse+<ClickAsync>d__7")]
	public sealed class _ClickAsync_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_options;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_x;

		private static readonly nint NativeFieldInfoPtr_y;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the native state machine, read and written in place inside the box's
		/// data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only, because the getter boxes the builder's bytes from the field address into a
		/// new native object instead of exposing the field slot itself.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference field: reading maps zero to null, and writing goes through the write barrier,
		/// just as in the outer class.
		/// </summary>
		public unsafe ClickOptions options
		{
			get
			{
				nint num = *(nint*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				return (num == 0) ? null : Il2CppObjectPool.Get<ClickOptions>(num);
			}
			set
			{
				nint val = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nuint)val + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning Mouse; a zero slot reads as null.
		/// </summary>
		public unsafe Mouse __4__this
		{
			get
			{
				nint num = *(nint*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<Mouse>(num);
			}
			set
			{
				nint val = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nuint)val + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline Decimal fields x and y are accessed in place at their offsets, with no barrier.
		/// </summary>
		public unsafe Il2CppSystem.Decimal x
		{
			get
			{
				return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			}
			set
			{
				*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		public unsafe Il2CppSystem.Decimal y
		{
			get
			{
				return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			}
			set
			{
				*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
			}
		}

		/// <summary>
		/// Read-only for the same reason as the builder: the awaiter's bytes are boxed into a new
		/// native object on each read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static _ClickAsync_d__7()
		{
			// The nested class is found inside Mouse's native class by its native nested name, so
			// the Mouse class pointer must already be stored when this runs.
			Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "<ClickAsync>d__7");
			// Initializes the nested class before its field descriptors are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr);
			// Native names containing angle brackets are looked up exactly as written; the managed
			// property names replace those brackets with underscores.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, "options");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, "y");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, "<>u__1");
			// Both method handles come from tokens in the nested class, resolved after the class
			// pointer has been set.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, 100664941);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr, 100664942);
		}

		/// <summary>
		/// Advances the native state machine by one step through its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1436832, XrefRangeEnd = 1436899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper holds a boxed value, but value-type instance methods expect a pointer to
			// the struct's data, so the box is unboxed first; passing the box itself would shift
			// every field the method reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine object to the native SetStateMachine; a null argument is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1436899, XrefRangeEnd = 1436903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Unboxes for the same reason as MoveNext, so the native method works on the struct
			// data inside the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance, such as a pointer returned by native code.
		/// </summary>
		public _ClickAsync_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested class's type and wraps it; no native
		/// constructor or MoveNext is run.
		/// </summary>
		public _ClickAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClickAsync_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same pattern as the ClickAsync wrapper, with more stored fields and an awaiter typed for a
	/// task that yields a JObject.
	/// </summary>
	[ObfuscatedName("PuppeteerSharp.Input.Mouse+<MoveAsync>d__6")]
	public sealed class _MoveAsync_d__6 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_options;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_x;

		private static readonly nint NativeFieldInfoPtr_y;

		/// <summary>
		/// Descriptors for the four extra fields; their values live only in the native box and are
		/// reached through the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__fromX_5__2;

		private static readonly nint NativeFieldInfoPtr__fromY_5__3;

		private static readonly nint NativeFieldInfoPtr__steps_5__4;

		private static readonly nint NativeFieldInfoPtr__i_5__5;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe MoveOptions options
		{
			get
			{
				nint num = *(nint*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				return (num == 0) ? null : Il2CppObjectPool.Get<MoveOptions>(num);
			}
			set
			{
				nint val = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nuint)val + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Mouse __4__this
		{
			get
			{
				nint num = *(nint*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<Mouse>(num);
			}
			set
			{
				nint val = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((nuint)val + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Decimal x
		{
			get
			{
				return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			}
			set
			{
				*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		public unsafe Il2CppSystem.Decimal y
		{
			get
			{
				return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			}
			set
			{
				*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
			}
		}

		/// <summary>
		/// Stored Decimal fields are copied in place at their offsets, with no write barrier, the
		/// same as x and y.
		/// </summary>
		public unsafe Il2CppSystem.Decimal _fromX_5__2
		{
			get
			{
				return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromX_5__2));
			}
			set
			{
				*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromX_5__2)) = value;
			}
		}

		public unsafe Il2CppSystem.Decimal _fromY_5__3
		{
			get
			{
				return *(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromY_5__3));
			}
			set
			{
				*(Il2CppSystem.Decimal*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromY_5__3)) = value;
			}
		}

		/// <summary>
		/// Plain int fields, read and written in place in the box's data.
		/// </summary>
		public unsafe int _steps_5__4
		{
			get
			{
				return *(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__4));
			}
			set
			{
				*(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__4)) = value;
			}
		}

		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Awaiter typed for a task that produces a JObject, unlike the non-generic awaiter in the
		/// ClickAsync wrapper, so each wrapper's awaiter type must match its own native field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)((nuint)Il2CppObjectBaseToPtrNotNull(this) + (nuint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static _MoveAsync_d__6()
		{
			// Resolved inside Mouse's native class like the ClickAsync wrapper, so it shares the
			// same dependency on the Mouse class pointer.
			Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "<MoveAsync>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "options");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "y");
			// The four extra fields are resolved by their exact native names; a mismatch leaves
			// that descriptor unresolved for its property.
			NativeFieldInfoPtr__fromX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<fromX>5__2");
			NativeFieldInfoPtr__fromY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<fromY>5__3");
			NativeFieldInfoPtr__steps_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<steps>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<i>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, "<>u__1");
			// Method tokens specific to this nested class; reusing the ClickAsync wrapper's tokens
			// would run that class's methods instead.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, 100664943);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr, 100664944);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1436903, XrefRangeEnd = 1436953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxes before invoking so the native MoveNext works on the struct data inside the
			// box, then rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1436953, XrefRangeEnd = 1436957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unbox-and-invoke sequence as MoveNext, with the state machine argument passed
			// in the single slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of this state machine.
		/// </summary>
		public _MoveAsync_d__6(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and wraps it without running
		/// MoveNext or any native constructor.
		/// </summary>
		public _MoveAsync_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MoveAsync_d__6>.NativeClassPtr))
		{
		}
	}
}
