/*
 * Exposes a native behaviour-tree task, B101MakeSpore, and its nested `<Pattern>d__4` object to
 * managed code through Il2CppInterop, with no logic of its own on the managed side. Each static
 * constructor resolves the native class first. It then caches field-info and method-info handles
 * that every later access depends on. Field properties read or write memory at the object pointer
 * plus the field's runtime offset. Methods forward to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Native object results are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for the native task; each instance holds a pointer to a native object, and every
/// member below acts on that object rather than on managed state.
/// </summary>
public class B101MakeSpore : Action
{
	/// <summary>
	/// Proxy for the native nested type named `&lt;Pattern&gt;d__4`, which is resolved inside
	/// B101MakeSpore's native class; the attribute keeps that native name attached to the managed
	/// identifier.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B101MakeSpore+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are zero until the static constructor fills them, and every
		/// property and method below reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Backed by the native `&lt;&gt;1__state` int field; being a value type, it is read and
		/// written directly without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset, so an object at
				// P with offset 16 reads its int at P+16.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				// A zero native reference maps to null; any other pointer is wrapped through the
				// object pool instead of constructing a new proxy directly.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the nested object to its owning B101MakeSpore native instance, read
		/// and written like the other reference field.
		/// </summary>
		public unsafe B101MakeSpore __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<B101MakeSpore>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic `get_Current` implementation directly by its cached handle,
		/// without virtual lookup, and wraps the returned object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The standalone call before this one discards its result and only checks `this`;
				// the invoke passes null as the argument array because the native method takes no
				// parameters.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Any exception thrown on the native side arrives through `exc` and is rethrown
				// here as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
                return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
			}
		}

		/// <summary>
		/// Same pattern as the generic accessor, but bound to the non-generic IEnumerator
		/// `get_Current` handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
                return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// fields and methods can be looked up against it.
		/// </summary>
		static _Pattern_d__4()
		{
			// The nested type is found by its native name under the parent's class pointer, so
			// B101MakeSpore's class pointer must already be set.
			Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, "<Pattern>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
			// Field handles are looked up by their native names, including the `<>` prefixes,
			// which the managed property names cannot contain.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token rather than by name, so each token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725317);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725318);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725319);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725320);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725321);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725322);
		}

		/// <summary>
		/// Wraps an existing native object at `pointer`; no native constructor runs.
		/// </summary>
		public _Pattern_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose directly by handle; a native exception surfaces as a managed
		/// one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940835, XrefRangeEnd = 940855)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns a boxed bool, so the result pointer is unboxed and
			// dereferenced to get the value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940855, XrefRangeEnd = 940860)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Reset; the call returns nothing, but a native exception is
            // still rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handle for the native `boss` field, which the `boss` property below reads and writes at the
	/// field's runtime offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Pattern_b__4_1_Private_Void_0;

	/// <summary>
	/// Reference property over the native `boss` field: a zero pointer reads back as null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe BraraRo.B101R boss
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BraraRo.B101R>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B101MakeSpore()
	{
		// The class is resolved by assembly file, namespace and type name; the nested type's
		// static constructor depends on this pointer.
		Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101MakeSpore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, 100725310);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, 100725311);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, 100725312);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, 100725313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, 100725314);
		NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, 100725315);
		NativeMethodInfoPtr__Pattern_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr, 100725316);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940860, XrefRangeEnd = 940875)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved with il2cpp_object_get_virtual_method on the actual native
		// object, so a native subclass's OnStart runs instead of this class's base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like OnStart, so the native object's most derived OnUpdate is the
		// one invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native status is unboxed and reinterpreted as the managed TaskStatus enum,
		// which relies on both sharing the same underlying layout.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch again, so an override on the native object's runtime type handles
		// OnEnd.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940875, XrefRangeEnd = 940880)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Pattern is invoked directly by handle, with no virtual lookup, because it is a private
		// native method.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
        // A zero result yields null; otherwise the native object is returned as an IEnumerator
        // proxy.
        return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
	}

	/// <summary>
	/// Binds the proxy to an already existing native object without running any native constructor.
	/// </summary>
	public B101MakeSpore(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe B101MakeSpore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101MakeSpore>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the exception is raised after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Pattern_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards directly to the native private method `<Pattern>b__4_0` by its cached handle;
		// it takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Pattern_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding as the previous method, but bound to the `<Pattern>b__4_1` handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pattern_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
