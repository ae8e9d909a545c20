/*
 * Wraps a native IL2CPP behaviour-tree task, B101Claw, and two nested enumerator objects in
 * managed proxy classes that keep only a pointer to the native instance. Each class's static
 * constructor resolves its native class, field handles and method handles once. After that,
 * properties read or write raw memory at a field offset from the native object's address. Methods
 * forward to native code through il2cpp_runtime_invoke and turn any reported native exception into
 * a managed one. The nested classes find their native class through B101Claw's stored class
 * pointer, so they depend on it being set.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// All task state lives in the native object, and the proxy reaches it through the pointer passed
/// to its constructors. Two proxies built over the same pointer therefore read and write the same
/// fields.
/// </summary>
public class B101Claw : Action
{
	/// <summary>
	/// Proxy for a native enumerator object with a state integer, a current value and a back
	/// reference to its owning B101Claw. It exposes MoveNext, Reset, Dispose and both Current
	/// getters by forwarding each to the matching native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B101Claw+<Pattern>d__6")]
	public sealed class _Pattern_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor and never change
		/// afterwards. Each accessor asks the runtime for the handle's byte offset on every call
		/// instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// These method handles are looked up by token in the static constructor. The wrappers
		/// below pass them straight to il2cpp_runtime_invoke with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int is read and written in place at the object address plus the field offset.
		/// For example, with an offset of 16 it occupies the four bytes starting 16 bytes past the
		/// native object's start. It holds no reference, so no GC barrier is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The NotNull conversion guards against a null proxy before any address arithmetic
				// is done. The uint offset is cast to int for IntPtr.Add.
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Holds the value last stored by the native enumerator. The getter turns a zero pointer
		/// into null and otherwise asks the object pool for a wrapper typed only as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// native garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a
			// null value into pointer zero, which clears the field.
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning task. It is read like the current value but wrapped as
		/// B101Claw, so callers get the task proxy type directly.
		/// </summary>
		public unsafe B101Claw __4__this
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B101Claw>(num2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading the
		/// field, so whatever that getter computes is returned. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object fac
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				// The argument array is null because the getter takes no parameters. exc receives
				// a native exception pointer, and the next line throws a managed exception when it
				// is nonzero.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same as the getter above but uses the non-generic IEnumerator.Current handle. The two
		/// are distinct native methods, so each keeps its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object fad
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the class is first used. It locates the native nested class under
		/// B101Claw's class pointer, runs its class initializer, then resolves three fields by name
		/// and six methods by token. Accessors read these handles without checking them, so this
		/// must finish first.
		/// </summary>
		static _Pattern_d__6()
		{
			// The nested lookup uses B101Claw's stored class pointer, so it relies on that pointer
			// having been set by the outer static constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, "<Pattern>d__6");
			// Initializing the native class before resolving members makes sure its static state
			// exists before any handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, 100725223);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, 100725224);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, 100725225);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, 100725226);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, 100725227);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._Pattern_d__6>.NativeClassPtr, 100725228);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to a live instance of the matching native class.
		/// </summary>
		public _Pattern_d__6(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose through the stored handle, with no virtual
		/// lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native MoveNext step on the wrapped enumerator. Any state change happens in
		/// native memory and can be observed through __1__state and __2__current afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940159, XrefRangeEnd = 940254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed and its
			// first byte is read as the bool result.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards Reset to the native method. A native exception raised there comes back as a
		/// managed exception from RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940254, XrefRangeEnd = 940259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second enumerator proxy, built like the one above but with three extra native locals: a
	/// float, a bool and an int, exposed as _x_5__2, _left_5__3 and _i_5__4.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B101Claw+<HardThron>d__7")]
	public sealed class _HardThron_d__7 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the extra fields. They are resolved by their native names in this class's
		/// static constructor, just like the state and current fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__x_5__2;

		private static readonly nint NativeFieldInfoPtr__left_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same in-place int access as in the other enumerator. The offset comes from this class's
		/// own field handle, so the two classes never share offsets even if their layouts match.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Reference field read through the object pool. Zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			// Writes use the GC write barrier, and null is stored as zero.
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning task as a B101Claw proxy, or null when the native field is zero.
		/// </summary>
		public unsafe B101Claw __4__this
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B101Claw>(num2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is read and written in place as four bytes at its offset. The proxy does no
		/// conversion or rounding.
		/// </summary>
		public unsafe float _x_5__2
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2));
				return *(float*)num;
			}
			set
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2));
				*(float*)num = value;
			}
		}

		/// <summary>
		/// The bool is read and written as one byte in place at its field offset.
		/// </summary>
		public unsafe bool _left_5__3
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__3));
				return *(bool*)num;
			}
			set
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__3));
				*(bool*)num = value;
			}
		}

		/// <summary>
		/// The int is read and written in place. Like the other value fields, it needs no write
		/// barrier.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				return *(int*)num;
			}
			set
			{
				nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Invokes the native generic Current getter of this enumerator and wraps a nonzero result
		/// through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object faa
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic Current getter, invoked through its own handle. Its result is handled the
		/// same way as faa's.
		/// </summary>
		public unsafe Il2CppSystem.Object fab
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves this class's native handles once: the class under B101Claw, then six fields by
		/// name and six methods by token, in declaration order.
		/// </summary>
		static _HardThron_d__7()
		{
			// Like the first enumerator, this depends on B101Claw's class pointer already being
			// stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, "<HardThron>d__7");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, "<>4__this");
			// Resolution is by string, so each name passed here must match the native field name
			// exactly, including the angle brackets.
			NativeFieldInfoPtr__x_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, "<x>5__2");
			NativeFieldInfoPtr__left_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, "<left>5__3");
			NativeFieldInfoPtr__i_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, 100725217);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, 100725218);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, 100725219);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, 100725220);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, 100725221);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw._HardThron_d__7>.NativeClassPtr, 100725222);
		}

		/// <summary>
		/// Wraps an existing native pointer. No native constructor runs.
		/// </summary>
		public _HardThron_d__7(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Disposes the native enumerator through the stored handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Performs one native step of this enumerator. The float, bool and int fields above may
		/// change as a result and can be read afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940135, XrefRangeEnd = 940154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read as one byte.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native Reset, invoked directly. Any native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940154, XrefRangeEnd = 940159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for B101Claw's two own fields, set in the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_hard;

	/// <summary>
	/// Handles for the four lifecycle methods, the two enumerator-returning methods, the native
	/// constructor and two further private methods. The lifecycle wrappers use their handles as
	/// base methods and look up the override on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_HardThron_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Pattern_b__6_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Pattern_b__6_1_Private_Void_0;

	/// <summary>
	/// Reference to a BraraRo.B101R object held by the native task. Reads wrap a nonzero pointer
	/// through the pool and return null for zero. Writes go through the GC write barrier and store
	/// zero for null.
	/// </summary>
	public unsafe BraraRo.B101R boss
	{
		get
		{
			nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B101R>(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its field offset. No barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe bool hard
	{
		get
		{
			nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard));
			return *(bool*)num;
		}
		set
		{
			nint num = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initializes it, then resolves two
	/// fields by name and nine methods by token. The class pointer it stores is also what both
	/// nested classes use to locate themselves.
	/// </summary>
	static B101Claw()
	{
		// All three strings must match the native metadata. The stored pointer is then shared
		// through Il2CppClassPointerStore with every lookup in this file.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101Claw");
		// Runs the native class initializer before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr);
		NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_hard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, "hard");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725208);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725209);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725210);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725211);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725212);
		NativeMethodInfoPtr_HardThron_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725213);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725214);
		NativeMethodInfoPtr__Pattern_b__6_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725215);
		NativeMethodInfoPtr__Pattern_b__6_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr, 100725216);
	}

	/// <summary>
	/// Wraps a pointer to an already constructed native task without running its constructor.
	/// </summary>
	public B101Claw(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override of OnAwake on the object's actual native class before invoking it, so
	/// a native subclass override runs instead of B101Claw's own body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940259, XrefRangeEnd = 940270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnAwake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup is repeated on every call, with nothing cached between calls.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same per-call virtual lookup as OnAwake. A native exception is rethrown only after
	/// the invoke returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940270, XrefRangeEnd = 940277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup. The TaskStatus returned by the native override comes back
	/// boxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed data is read directly as TaskStatus, so the managed enum's size must match
		// the native one.
		return *(TaskStatus*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch to the native OnEnd. It takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly by handle, not virtually, and wraps the returned object
	/// as a non-generic Il2CppSystem IEnumerator. A zero result becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940277, XrefRangeEnd = 940282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = result;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Direct native call that returns an enumerator object, wrapped the same way as Pattern's
	/// result. Zero maps to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 940287, RefRangeEnd = 940289, XrefRangeStart = 940282, XrefRangeEnd = 940287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe Il2CppSystem.Collections.IEnumerator HardThron()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = NativeMethodInfoPtr_HardThron_Private_IEnumerator_0;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = result;
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native B101Claw object, wraps it through the pointer constructor, then
	/// runs the native constructor on it. Allocation has to come first because the invoke needs the
	/// object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe B101Claw()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Claw>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		nint method = NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a private native method that takes no arguments and returns nothing, invoked
	/// directly by its token handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Pattern_b__6_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = NativeMethodInfoPtr__Pattern_b__6_0_Private_Void_0;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct forwarding as _Pattern_b__6_0, but through the second handle. Native exceptions
	/// are rethrown as managed ones.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Pattern_b__6_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = NativeMethodInfoPtr__Pattern_b__6_1_Private_Void_0;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
