/*
 * Wraps a native IL2CPP component so managed code can read and write its fields (a Seeker,
 * Rigidbody2D, Path and Monster reference plus waypoint, speed and stop values) and call its
 * methods. The static constructor resolves the native class and caches one handle per field and
 * per method. Every property adds that field's runtime offset to the object's native address, and
 * every method passes its handle to il2cpp_runtime_invoke, then rethrows any native exception.
 * UpdatePath and Move return enumerator objects, modelled by the two nested classes. Each nested
 * static constructor looks up its type under FlyAI's class pointer, so that pointer must already
 * be stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class FlyAI : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. The properties pass them
	/// to il2cpp_field_get_offset on every access rather than keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_seeker;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_path;
	private static readonly IntPtr NativeFieldInfoPtr_currentWaypoint;
	private static readonly IntPtr NativeFieldInfoPtr_rand;
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeFieldInfoPtr_speed_origin;
	private static readonly IntPtr NativeFieldInfoPtr_nextWaypointDistance;
	private static readonly IntPtr NativeFieldInfoPtr_stop;
	private static readonly IntPtr NativeFieldInfoPtr__monster;
	/// <summary>
	/// Method handles are looked up by metadata token. Each one pairs with a wrapper method below
	/// that invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePath_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FlyAI()
	{
		// Looks up the class by assembly file, an empty namespace and its name. It is stored first
		// because every later lookup here, and both nested types' lookups, read this pointer.
		Il2CppClassPointerStore<FlyAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyAI");
		// Runs the native class initialization before any handle is used, so native static state
		// exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyAI>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<FlyAI>.NativeClassPtr;
		NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(__class, "seeker");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(__class, "rb");
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(__class, "path");
		NativeFieldInfoPtr_currentWaypoint = IL2CPP.GetIl2CppField(__class, "currentWaypoint");
		NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(__class, "rand");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(__class, "speed");
		NativeFieldInfoPtr_speed_origin = IL2CPP.GetIl2CppField(__class, "speed_origin");
		NativeFieldInfoPtr_nextWaypointDistance = IL2CPP.GetIl2CppField(__class, "nextWaypointDistance");
		NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(__class, "stop");
		NativeFieldInfoPtr__monster = IL2CPP.GetIl2CppField(__class, "_monster");
		// Methods are fetched by token instead of by name, so these tokens have to match the
		// loaded assembly's metadata for the handles to reach the intended methods.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667475);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667476);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667477);
		NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667478);
		NativeMethodInfoPtr_UpdatePath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667479);
		NativeMethodInfoPtr_Move_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667480);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667481);
		// These two handles read the class pointer from the store rather than from __class; both
		// hold the same value because it was stored above.
		NativeFieldInfoPtr_targetMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyAI>.NativeClassPtr, "targetMoveSpeed");
		NativeFieldInfoPtr_isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyAI>.NativeClassPtr, "isMove");
	}

	public Il2CppPathfinding.Seeker seeker
	{
		get
		{
			// Reads the raw reference at the object's native address plus the field offset. Zero
			// becomes null; any other value becomes a wrapper from Il2CppObjectPool.
			var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.Seeker>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference read and barrier write as seeker, typed as Rigidbody2D.
	/// </summary>
	public UnityEngine.Rigidbody2D rb
	{
		get
		{
			var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference pattern, typed as the pathfinding Path; OnPathComplete takes the same type as
	/// its argument.
	/// </summary>
	public Il2CppPathfinding.Path path
	{
		get
		{
			var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.Path>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Value fields are read and written as raw unmanaged memory at the offset, with no write
	/// barrier since no reference is stored. For example, with the object at address A and an
	/// offset of 0x20, the getter reads four bytes at A+0x20.
	/// </summary>
	public int currentWaypoint
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWaypoint));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWaypoint)) = value;
	}
	/// <summary>
	/// Float accessed as four raw bytes at its offset, like the other float fields below.
	/// </summary>
	public float rand
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)) = value;
	}
	/// <summary>
	/// speed and speed_origin are separate native fields; setting one leaves the other unchanged.
	/// </summary>
	public float speed
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
	}
	public float speed_origin
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_origin));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_origin)) = value;
	}
	public float nextWaypointDistance
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaypointDistance));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaypointDistance)) = value;
	}
	/// <summary>
	/// Accessed as a one-byte C# bool at the field offset.
	/// </summary>
	public bool stop
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
	}
	/// <summary>
	/// Same reference pattern as seeker, typed as Monster.
	/// </summary>
	public Monster _monster
	{
		get
		{
			var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151701, XrefRangeEnd = 151714)]
	public void Awake()
	{
		// Turns this wrapper into its native object pointer; every method wrapper below starts
		// this way.
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no parameters, so null is passed as the argument array, and any native
		// exception comes back through __exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, null, out var __exception);
		// Converts a native exception into a managed throw; it runs before any result is used, so
		// a failed call never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151714, XrefRangeEnd = 151731)]
	public void OnEnable()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Executes the native OnEnable body directly; invoking it this way is only a method call
		// and does not toggle the component's enabled flag.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
	public void OnDisable()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke as Awake and OnEnable, against the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151731, XrefRangeEnd = 151733)]
	public void OnPathComplete(Il2CppPathfinding.Path p)
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per parameter; the array only has to live through the call, and
		// il2cpp_runtime_invoke returns before this frame ends.
		var __args = stackalloc IntPtr[1];
		// The Path wrapper is passed as its native object pointer, which is the form the runtime
		// reads from the argument array.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0, __this, (void**)__args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151733, XrefRangeEnd = 151738)]
	public Il2CppSystem.Collections.IEnumerator UpdatePath()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns the enumerator object, which is wrapped here; whoever calls
		// MoveNext on it steps the iteration.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePath_Private_IEnumerator_0, __this, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Zero maps to null. Otherwise the pointer is wrapped as
		// Il2CppSystem.Collections.IEnumerator, not as _UpdatePath_d__14, so reaching its state
		// fields means wrapping the pointer again as that nested class.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151738, XrefRangeEnd = 151743)]
	public Il2CppSystem.Collections.IEnumerator Move()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same shape as UpdatePath; the result is the Move enumerator, which _Move_d__15 can wrap.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_IEnumerator_0, __this, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151743, XrefRangeEnd = 151744)]
	public FlyAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyAI>.NativeClassPtr))
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running the native constructor, for
	/// pointers that already exist, such as one read from a field.
	/// </summary>
	public FlyAI(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native enumerator returned by Move. Its three fields hold an integer state, the
	/// current object and a FlyAI reference, and its methods forward to the native enumerator
	/// methods.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("FlyAI+<Move>d__15")]
	public sealed unsafe class _Move_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's fields, looked up by their exact native names, which
		/// include angle brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Move_d__15()
		{
			// Resolved as a nested type of FlyAI using FlyAI's stored class pointer; the lookup
			// string has to match the native nested type name exactly.
			Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyAI>.NativeClassPtr, "<Move>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr);
			var __class = Il2CppClassPointerStore<_Move_d__15>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(__class, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(__class, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(__class, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667482);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667483);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667484);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667485);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667486);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667487);
		}

		/// <summary>
		/// There are two Current getters, one per enumerator interface, and each invokes its own
		/// native getter handle and wraps the returned object or gives null for zero.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		/// <summary>
		/// Raw integer field of the enumerator object, read and written at its offset like FlyAI's
		/// value fields.
		/// </summary>
		public int __1__state
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
		/// <summary>
		/// Reference field holding the current object, written through the GC write barrier like
		/// FlyAI's references.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// FlyAI reference held by the enumerator, wrapped back through the pool as a FlyAI on
		/// read.
		/// </summary>
		public FlyAI __4__this
		{
			get
			{
				var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlyAI>(__value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation of this enumerator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public void System_IDisposable_Dispose()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151653, XrefRangeEnd = 151672)]
		public bool MoveNext()
		{
			// The native call returns the bool result boxed as an object.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
			// True means another value is available through Current; false means the enumeration
			// has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151672, XrefRangeEnd = 151677)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native IEnumerator.Reset implementation.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one Move returns, without
		/// allocating anything.
		/// </summary>
		public _Move_d__15(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and wrappers as _Move_d__15, bound to the enumerator UpdatePath returns. The
	/// field names match, but the handles are separate because each static constructor resolves
	/// them against its own class pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("FlyAI+<UpdatePath>d__14")]
	public sealed unsafe class _UpdatePath_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _UpdatePath_d__14()
		{
			// Looked up under FlyAI like the Move enumerator, with its own nested type name.
			Il2CppClassPointerStore<_UpdatePath_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyAI>.NativeClassPtr, "<UpdatePath>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdatePath_d__14>.NativeClassPtr);
			var __class = Il2CppClassPointerStore<_UpdatePath_d__14>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(__class, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(__class, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(__class, "<>4__this");
			// Tokens here belong to this nested class; they are resolved against its class
			// pointer, not FlyAI's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667488);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667489);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667490);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667491);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667492);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100667493);
		}

		/// <summary>
		/// Generic-interface Current getter, wrapping the returned object or giving null for zero.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		/// <summary>
		/// Non-generic-interface Current getter, invoked through its own handle.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		/// <summary>
		/// Raw integer state of this enumerator, accessed directly at its offset.
		/// </summary>
		public int __1__state
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
		/// <summary>
		/// Current-object reference, stored through the write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// FlyAI reference held by this enumerator, wrapped as FlyAI on read.
		/// </summary>
		public FlyAI __4__this
		{
			get
			{
				var __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlyAI>(__value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to this enumerator's native Dispose.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public void System_IDisposable_Dispose()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151677, XrefRangeEnd = 151696)]
		public bool MoveNext()
		{
			// Steps the native UpdatePath enumerator once.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Unboxes the returned bool the same way as the Move enumerator: true while more
			// values follow, false at the end.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151696, XrefRangeEnd = 151701)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Forwards to this enumerator's native Reset.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native pointer, such as one returned by UpdatePath.
		/// </summary>
		public _UpdatePath_d__14(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
