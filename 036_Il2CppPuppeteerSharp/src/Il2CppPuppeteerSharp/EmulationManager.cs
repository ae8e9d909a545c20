/*
 * Wraps a native PuppeteerSharp EmulationManager object that lives in the IL2CPP runtime, so
 * managed code can construct it, run its viewport emulation method and read or write its three
 * fields. The static constructor resolves the native class once, along with the field and method
 * handles. Every other member reaches the native object in one of two ways: it adds a field offset
 * to the object pointer, or it passes a method handle to il2cpp_runtime_invoke and then rethrows
 * any native exception. The nested wrapper exposes the state of the native async method behind
 * EmulateViewportAsync and calls its methods on the unboxed struct data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppPuppeteerSharp;

public class EmulationManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public EmulationManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance and then runs the native constructor on it with the session;
	/// the wrapper is bound to the allocation before the body runs, so this already points at
	/// native memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(135)]
	public unsafe EmulationManager(CDPSession client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(client);
		// The argument array for this one-parameter method is the address of the local that holds
		// the session pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CDPSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
		// Any exception thrown by the native constructor is written to num and rethrown here,
		// before the new wrapper can be used.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native viewport emulation and returns its Task&lt;bool&gt; wrapped for managed
	/// code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1424284, RefRangeEnd = 1424285, XrefRangeStart = 1424269, XrefRangeEnd = 1424284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> EmulateViewportAsync(ViewPortOptions viewport)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(viewport);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmulateViewportAsync_Internal_Task_1_Boolean_ViewPortOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result pointer gives null; otherwise Il2CppObjectPool.Get maps the native pointer
		// to a managed wrapper of the requested type.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr);
	}

	/// <summary>
	/// Runs before any member of the type is first used, so every handle below is set before the
	/// constructors, the method or the field properties read it.
	/// </summary>
	static EmulationManager()
	{
		// The class is looked up by assembly, namespace and type name; class_init then runs the
		// native type's static initialization so instances and fields can be used.
		Il2CppClassPointerStore<EmulationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "EmulationManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr);
		// Field handles are found by native field name; each property reads the field's offset
		// from its handle on every access.
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr, "_client");
		NativeFieldInfoPtr__hasTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr, "_hasTouch");
		NativeFieldInfoPtr__emulatingMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr, "_emulatingMobile");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_CDPSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_EmulateViewportAsync_Internal_Task_1_Boolean_ViewPortOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr, 100663704);
	}

	/// <summary>
	/// Handles for the three native fields and two native methods; the static constructor sets each
	/// one once, and they are read-only after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__client;

	private static readonly nint NativeFieldInfoPtr__hasTouch;

	private static readonly nint NativeFieldInfoPtr__emulatingMobile;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CDPSession_0;

	private static readonly nint NativeMethodInfoPtr_EmulateViewportAsync_Internal_Task_1_Boolean_ViewPortOptions_0;

	/// <summary>
	/// Reads and writes the native object reference field directly in the native object's memory.
	/// </summary>
	public unsafe CDPSession _client
	{
		get
		{
			// The field address is the object pointer plus the offset that the runtime reports for
			// the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client);
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer in the field is reported as null; otherwise the pooled wrapper is
			// returned.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CDPSession>(intPtr2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is one byte: any nonzero value reads as true, and a write stores exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _hasTouch
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTouch)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTouch)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as _hasTouch, at the offset of the _emulatingMobile field.
	/// </summary>
	public unsafe bool _emulatingMobile
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emulatingMobile)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emulatingMobile)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native state machine struct for the async method EmulateViewportAsync; it derives
	/// from ValueType, so its method calls first unbox the wrapper to reach the struct data.
	/// </summary>
	[ObfuscatedName("PuppeteerSharp.EmulationManager+<EmulateViewportAsync>d__4")]
	public sealed class _EmulateViewportAsync_d__4 : ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields: state, builder, the viewport argument, the
		/// owning manager, two locals and the stored awaiter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_viewport;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__mobile_5__2;

		private static readonly nint NativeFieldInfoPtr__hasTouch_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Wraps an existing boxed native state machine at the given address.
		/// </summary>
		public _EmulateViewportAsync_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native state machine one step; the method takes no arguments, so a null
		/// argument array is passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424214, XrefRangeEnd = 1424263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_object_unbox gives the address of the struct data inside the box, which an
			// instance method on a value type needs as its this pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine, again called on the
		/// unboxed data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424263, XrefRangeEnd = 1424269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num2), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine type without running any
		/// native method on it.
		/// </summary>
		public _EmulateViewportAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so EmulationManager's class
		/// pointer must already be set when this runs.
		/// </summary>
		static _EmulateViewportAsync_d__4()
		{
			Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmulationManager>.NativeClassPtr, "<EmulateViewportAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr);
			// These are the runtime-generated field names, angle brackets included, and they must
			// match exactly for the lookup to succeed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, "viewport");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__mobile_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, "<mobile>5__2");
			NativeFieldInfoPtr__hasTouch_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, "<hasTouch>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, "<>u__1");
			// As in the outer class, method handles come from metadata tokens.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, 100663705);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EmulateViewportAsync_d__4>.NativeClassPtr, 100663706);
		}

		/// <summary>
		/// The machine's current state, read and written as a 4-byte int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box makes a new boxed copy of the builder struct at the field
		/// address, so changes made through the returned wrapper do not reach the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The viewport argument stored in the state machine, read and written the same way as
		/// EmulationManager._client.
		/// </summary>
		public unsafe ViewPortOptions viewport
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ViewPortOptions>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EmulationManager instance the async method runs on, stored as a reference field with
		/// a write barrier on set.
		/// </summary>
		public unsafe EmulationManager __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EmulationManager>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A one-byte bool local of the async method; nonzero reads as true.
		/// </summary>
		public unsafe bool _mobile_5__2
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobile_5__2)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobile_5__2)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A one-byte bool local, with the same layout as _mobile_5__2.
		/// </summary>
		public unsafe bool _hasTouch_5__3
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTouch_5__3)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTouch_5__3)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Read-only like __t__builder: it returns a boxed copy of the stored awaiter struct, not a
		/// view of the field itself.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
