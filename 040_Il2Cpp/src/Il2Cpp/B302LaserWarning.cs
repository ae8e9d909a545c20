/*
 * Binds managed code to a native IL2CPP MonoBehaviour class and to a nested native iterator class.
 * Each class's static constructor first resolves the native class pointer, then the field and
 * method handles that every other member uses. Field properties find a field's memory at the
 * object pointer plus the runtime-reported offset. Reference writes go through the
 * garbage-collector write barrier, and reads come back as pooled managed wrappers, with a zero
 * pointer returned as null. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Il2Cpp;

/// <summary>
/// Each instance wraps one native object, whose pointer is held by the base class. No state lives
/// on the managed side, so every read and write goes straight to native memory.
/// </summary>
public class B302LaserWarning : MonoBehaviour
{
	/// <summary>
	/// Handles like this one are set once in the static constructor and are only read after that.
	/// They are opaque runtime handles, not offsets; the offset is asked for on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_gaugeSpr;

	private static readonly IntPtr NativeFieldInfoPtr_laserTime;

	private static readonly IntPtr NativeFieldInfoPtr_move;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set3_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ani3_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field, so it is read from the class rather than from an instance, and no object
	/// pointer is needed.
	/// </summary>
	public static unsafe float REFERENCE_FRAME_RATE
	{
		get
		{
			float value;
			// The runtime copies the field's bytes into the address given, so the local must be
			// the same size as the native field, here a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFERENCE_FRAME_RATE, &value);
			return value;
		}
	}

	public unsafe SpriteRenderer spr
	{
		get
		{
			// The address is the object's base pointer plus the field offset, reread on each call.
			// The slot holds a raw native reference.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			// A zero slot means no component is assigned, and it becomes null. Otherwise the pool
			// hands back a managed wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a raw store so the native garbage collector
			// records the new reference. A plain pointer write could let it miss or free the
			// referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer gaugeSpr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeSpr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeSpr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float laserTime
	{
		get
		{
			// Value-type fields are read and written in place with no barrier, because they hold
			// no reference the collector must track.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime)) = value;
		}
	}

	public unsafe bool move
	{
		get
		{
			// Read as a C# bool, which assumes the native field is one byte wide like the managed
			// type.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = value;
		}
	}

	public unsafe Transform player
	{
		get
		{
			// Same pattern as spr: the raw pointer is read at the offset, and zero maps to null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, and only then runs the native
	/// parameterless constructor on it. Reversing the order would invoke the constructor on an
	/// object that does not exist yet.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	[CallerCount(339)]
	public unsafe B302LaserWarning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr))
	{
		IntPtr exception;
		// The null argument list matches the native constructor's lack of parameters. Any
		// exception the constructor throws comes back through the out parameter rather than being
		// raised here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so constructor
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor. This is the
	/// path used when a native pointer is turned into a managed object.
	/// </summary>
	public B302LaserWarning(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141306, XrefRangeEnd = 141311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exception;
		// Runs the native Start on this object. Calling it by hand runs that logic again, in
		// addition to the engine's own calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141311, XrefRangeEnd = 141315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		// Forwards to the native OnEnable with no arguments; a native exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141315, XrefRangeEnd = 141333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exception;
		// Forwards to the native Update. Each call costs a runtime invoke plus an exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle above is set before any
	/// property or method reads it.
	/// </summary>
	static B302LaserWarning()
	{
		// Looks the class up by assembly, an empty namespace and the class name. Every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302LaserWarning");
		// Runs the native class initializer so that native static fields, such as the frame-rate
		// constant, hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly, or the handle will not resolve.
		NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, "REFERENCE_FRAME_RATE");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_gaugeSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, "gaugeSpr");
		NativeFieldInfoPtr_laserTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, "laserTime");
		NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, "move");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, "player");
		// Methods are found by metadata token rather than by name. Each token must match its
		// native method, or the wrong method would be invoked.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_Set3_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_Ani3_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, 100666039);
	}

	/// <summary>
	/// Wraps the native iterator object whose methods drive stepping, reading the current value and
	/// disposal. It follows the same handle-and-offset pattern as the outer class.
	/// </summary>
	[ObfuscatedName("B302LaserWarning+<Ani3>d__10")]
	public sealed class _Ani3_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer that the native MoveNext reads and updates to know which step comes next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the most recent step produced, which the Current getters below return.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value copied into the iterator when it is created; it is read in place like laserTime.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning B302LaserWarning, so the iterator can reach the outer
		/// object's fields while it runs.
		/// </summary>
		public unsafe B302LaserWarning __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B302LaserWarning>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141289, XrefRangeEnd = 141301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// The runtime returns the bool result boxed as a native object, so the raw result is
			// not yet usable.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the box, which is read as a bool.
			// False means the iteration has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Both Current getters call native code, not the __2__current field directly, and
				// each returns null for a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141301, XrefRangeEnd = 141306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			// Forwards to the native Reset; any failure it raises is rethrown as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator only; no native constructor runs here.
		/// </summary>
		public _Ani3_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Ani3_d__10()
		{
			// The nested type is looked up inside the outer class, so this needs the outer class
			// pointer to be already set. Otherwise the lookup has nothing to search.
			Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302LaserWarning>.NativeClassPtr, "<Ani3>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr);
			// Names containing angle brackets are native field names that C# cannot write as
			// identifiers, so the strings differ from the property names above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, 100666040);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, 100666041);
			// Tokens are resolved against the nested class pointer, not the outer one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, 100666042);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, 100666043);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, 100666044);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani3_d__10>.NativeClassPtr, 100666045);
		}
	}
}
