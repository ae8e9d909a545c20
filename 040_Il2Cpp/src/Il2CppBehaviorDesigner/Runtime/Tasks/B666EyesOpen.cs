/*
 * Exposes a native IL2CPP behavior-tree task, and the iterator object nested under its class, as
 * managed proxies. Managed code can read and write their fields and call their methods through the
 * IL2CPP runtime. Each static constructor resolves the native class, field and method handles
 * once. Each property then reads or writes at the field's offset from the wrapped object pointer.
 * Each method passes its cached handle to il2cpp_runtime_invoke and turns a native exception into
 * a managed throw. Every instance wraps a native pointer, and the parameterless constructor
 * allocates that pointer first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B666EyesOpen : Action
{
	/// <summary>
	/// Proxy for the native type found by the name &lt;EyesOpen&gt;d__7 under B666EyesOpen's class;
	/// it exposes that object's state, current value and owning task as native fields, plus its
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666EyesOpen+<EyesOpen>d__7")]
	public sealed class _EyesOpen_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by the static constructor; the properties ask the runtime
		/// for the field offset from these handles on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and stay fixed
		/// for the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int read and write at object pointer plus field offset; being a value type, the
		/// setter needs no GC write barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the native field.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer());
				// A zero pointer becomes null; otherwise the object pool hands back a managed
				// wrapper for that native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; a null value is passed as a zero pointer by
				// Il2CppObjectBaseToPtr.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning task instance, read and written like the other reference fields.
		/// </summary>
		public unsafe B666EyesOpen __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<B666EyesOpen>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _EyesOpen_d__7()
		{
			// Resolves the nested type under the outer class pointer, so
			// Il2CppClassPointerStore<B666EyesOpen> must already hold the outer class when this
			// runs.
			Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, "<EyesOpen>d__7");
			// Runs the native class's static initialization before any field or method of it is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, 100726435);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, 100726436);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, 100726437);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, 100726438);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, 100726439);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EyesOpen_d__7>.NativeClassPtr, 100726440);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public _EyesOpen_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives a native exception pointer from the call, or zero when none was thrown.
			IntPtr exc;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Throws a managed exception when exc is non-zero, before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948611, XrefRangeEnd = 948624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// The bool result comes back as a boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and tests the first byte: a native true stored as 1 yields true, and 0
			// yields false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Typed Current of the generic enumerator interface; a zero result maps to null as in the
		/// field getters.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948624, XrefRangeEnd = 948629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Invokes the native Reset with no arguments; any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current of the non-generic enumerator interface, read through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}
	}

	/// <summary>
	/// Handles for the task's own fields, resolved by the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// Differs from the controller handle above only by letter case, and it is resolved from the
	/// separate native field named Controller.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	/// <summary>
	/// Handles for the task's methods; they are resolved by token in the order OnStart, OnUpdate,
	/// OnEnd, InitTask, EyesOpen, then the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EyesOpen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to an Il2Cpp.B666 object stored in the native boss field; zero reads as null.
	/// </summary>
	public unsafe Il2Cpp.B666 boss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)).ToPointer());
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.B666>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field holding an Il2Cpp.B666EyesController reference, stored with the GC write
	/// barrier like the other reference fields.
	/// </summary>
	public unsafe Il2Cpp.B666EyesController controller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)).ToPointer());
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.B666EyesController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field holding a SharedGameObject; it is a different field from controller despite the
	/// similar name.
	/// </summary>
	public unsafe SharedGameObject Controller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)).ToPointer());
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B666EyesOpen()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the nested type and the constructors read it.
		Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666EyesOpen");
		// Native static initialization must happen before field and method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, "Controller");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, 100726429);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, 100726430);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, 100726431);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, 100726432);
		NativeMethodInfoPtr_EyesOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, 100726433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr, 100726434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948629, XrefRangeEnd = 948647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr exc;
		// Looks up the virtual override on the object's actual native class at each call, so a
		// native subclass's OnStart runs instead of this base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr exc;
		// Dispatched virtually like OnStart, and the result comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the value as the TaskStatus enum the behavior tree expects from an
		// update.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IntPtr exc;
		// Virtual dispatch as in OnStart; nothing is returned, and a native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948647, XrefRangeEnd = 948659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IntPtr exc;
		// Non-virtual call: the cached handle is invoked directly, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948659, XrefRangeEnd = 948664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EyesOpen()
	{
		IntPtr exc;
		// Invoked directly rather than virtually, like InitTask.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EyesOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null
		// when the native call returned zero.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666EyesOpen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666EyesOpen>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the wrapper already exists but the exception propagates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pool's Get calls in this file use this overload.
	/// </summary>
	public B666EyesOpen(IntPtr pointer)
		: base(pointer)
	{
	}
}
