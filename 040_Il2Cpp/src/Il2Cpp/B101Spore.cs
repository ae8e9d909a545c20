/*
 * Wraps a native Unity component and the iterator object behind its Explosion coroutine so that
 * managed code can reach both through the Il2Cpp runtime. Static constructors first resolve the
 * native class and then the field and method handles that every member relies on. Properties read
 * or write memory at the native object's address plus a field offset. Method wrappers pass a
 * handle to il2cpp_runtime_invoke and rethrow any native exception. Reference reads turn a zero
 * pointer into null and otherwise return a pooled wrapper.
 */
namespace Il2Cpp;

/// <summary>
/// Managed view of the native component: it holds no state of its own beyond the native pointer
/// given to the base constructor, and every field or method access goes to the native object.
/// </summary>
public class B101Spore : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native coll field, resolved by name in the static constructor; the property
	/// asks the runtime for the field's offset from it on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_coll;

	private static readonly System.IntPtr NativeFieldInfoPtr_rb;

	private static readonly System.IntPtr NativeFieldInfoPtr_anim;

	/// <summary>
	/// Method handles fetched by token in the static constructor; each wrapper below hands one to
	/// il2cpp_runtime_invoke together with the native instance pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Explosion_Private_IEnumerator_Single_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first, because each field and
	/// method lookup after it reads that pointer.
	/// </summary>
	static B101Spore()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101Spore");
		// Runs the native class's own static initialisation before any field or method of it is
		// used from here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr);
		// Field lookups go by name, so they depend on the native field names matching these
		// strings.
		B101Spore.NativeFieldInfoPtr_coll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, "coll");
		B101Spore.NativeFieldInfoPtr_rb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, "rb");
		B101Spore.NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, "anim");
		// Method lookups go by token rather than by name, so a mismatched token would resolve to a
		// different method or to none.
		B101Spore.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, 100664364);
		B101Spore.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, 100664365);
		B101Spore.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, 100664366);
		B101Spore.NativeMethodInfoPtr_Explosion_Private_IEnumerator_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, 100664367);
		B101Spore.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, 100664368);
	}

	/// <summary>
	/// Reference to the native Collider2D held in the coll field; reads and writes go straight to
	/// native memory, so changes are visible to native code at once.
	/// </summary>
	public unsafe UnityEngine.Collider2D coll
	{
		get
		{
			// Throws if this wrapper is null rather than reading from a bad address.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address = native object pointer + field offset, reinterpreted as a pointer-sized
			// slot holding the referenced object's address.
			System.IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore.NativeFieldInfoPtr_coll)));
			// A zero slot maps to null; any other value is wrapped through the object pool instead
			// of being given a new wrapper by hand.
			return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(value);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the collector records the new reference; a
			// plain Unsafe.Write of a reference would skip that record.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore.NativeFieldInfoPtr_coll)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as coll, for the native Rigidbody2D held in the rb field.
	/// </summary>
	public unsafe UnityEngine.Rigidbody2D rb
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore.NativeFieldInfoPtr_rb)));
			return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(value);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore.NativeFieldInfoPtr_rb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as coll, for the native Animator held in the anim field.
	/// </summary>
	public unsafe UnityEngine.Animator anim
	{
		get
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore.NativeFieldInfoPtr_anim)));
			return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(value);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore.NativeFieldInfoPtr_anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129256, XrefRangeEnd = 129268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes a null wrapper fail before the native
		// invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Takes no arguments, so the argument array is null; a native exception comes back through
		// the out pointer and is not thrown here.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101Spore.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception; a zero
		// pointer returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129268, XrefRangeEnd = 129273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Calls the native OnEnable in the same way as Awake: null arguments, then any native
		// exception is rethrown.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101Spore.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then does the native parameterless constructor run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101Spore()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its fields stay as
	/// native code left them.
	/// </summary>
	public B101Spore(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native iterator object behind Explosion; its fields carry the iterator's
	/// state, its current value, its owning B101Spore and the time and angry values it works with.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("B101Spore+<Explosion>d__6")]
	public sealed class _Explosion_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's fields, resolved by their native names (including the
		/// angle-bracket names) in the nested static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr_angry;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_time;

		/// <summary>
		/// Method handles fetched by token in the nested static constructor, one per enumerator
		/// member.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Explosion_d__6()
		{
			// Looks the nested type up under the outer class pointer, so the outer class must
			// already be resolved when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore>.NativeClassPtr, "<Explosion>d__6");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr);
			// Field names here keep their native angle-bracket form; the managed property names
			// replace the brackets with underscores.
			B101Spore._Explosion_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, "<>1__state");
			B101Spore._Explosion_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, "<>2__current");
			B101Spore._Explosion_d__6.NativeFieldInfoPtr_angry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, "angry");
			B101Spore._Explosion_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, "<>4__this");
			B101Spore._Explosion_d__6.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, "time");
			B101Spore._Explosion_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, 100664369);
			B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, 100664370);
			B101Spore._Explosion_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, 100664371);
			B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, 100664372);
			B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, 100664373);
			B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B101Spore._Explosion_d__6>.NativeClassPtr, 100664374);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator, with no arguments, and
		/// rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step; its result says whether another value was
		/// produced.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129215, XrefRangeEnd = 129251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101Spore._Explosion_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed as a native object, so the value is read from the
			// unboxed payload; a false result ends the sequence.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic enumerator interface: the value comes from the native
		/// getter, not from a direct field read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr value = intPtr2;
				// A null native result maps to null; otherwise the pool supplies a wrapper typed
				// only as Il2CppSystem.Object, so callers must cast.
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129251, XrefRangeEnd = 129256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current: it calls its own native getter but converts the result the same way
		/// as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B101Spore._Explosion_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr value = intPtr2;
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object; the only construction path this type offers.
		/// </summary>
		public _Explosion_d__6(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the iterator, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Plain value read: an int holds no reference, so no write barrier or pool lookup
				// is involved.
				return System.Runtime.CompilerServices.Unsafe.Read<int>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.Runtime.CompilerServices.Unsafe.Write<int>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr___1__state)), value);
			}
		}

		/// <summary>
		/// Object slot of the iterator, read by address and mapped to null or a pooled wrapper like
		/// the outer reference properties.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr___2__current)));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the GC write barrier like the outer class's
				// setters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field of the iterator, read and written directly because it holds no reference.
		/// </summary>
		public unsafe bool angry
		{
			get
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr_angry)));
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.Runtime.CompilerServices.Unsafe.Write<bool>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr_angry)), value);
			}
		}

		/// <summary>
		/// Reference from the iterator back to its owning B101Spore, resolved through the pool when
		/// read.
		/// </summary>
		public unsafe B101Spore __4__this
		{
			get
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr___4__this)));
				return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B101Spore>(value);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier so the collector keeps
				// track of it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field of the iterator, matching the float parameter of Explosion; read and written
		/// directly at its offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return System.Runtime.CompilerServices.Unsafe.Read<float>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr_time)));
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.Runtime.CompilerServices.Unsafe.Write<float>((void*)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B101Spore._Explosion_d__6.NativeFieldInfoPtr_time)), value);
			}
		}
	}
}
