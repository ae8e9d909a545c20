/*
 * Gives managed code access to a native IL2CPP MonoBehaviour and to a native enumerator type
 * nested inside it. Their fields are read and written at runtime offsets, and their methods are
 * called through the IL2CPP runtime. Each static constructor first resolves its class pointer,
 * then looks up field handles by name and method handles by token. Every accessor and wrapper
 * depends on those handles, so the static constructor must finish before any member is used.
 * Method wrappers pass no arguments, turn a native exception into a managed one, and map a zero
 * returned pointer to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy whose instances stand for native objects held by pointer. Only the parameterless
/// constructor creates a new native object; the pointer constructor wraps one that already exists.
/// </summary>
public class B401DieProjectile : MonoBehaviour
{
	/// <summary>
	/// Wraps the native type named "&lt;ProjectileMoveCor&gt;d__4" nested in the outer class. It
	/// exposes that type's state integer, its current value and its reference back to the owning
	/// projectile, plus its enumerator methods, each forwarded to native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.B401DieProjectile+<ProjectileMoveCor>d__4")]
	public sealed class _ProjectileMoveCor_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native field handle, not a value; the static constructor fills it, and every
		/// access asks the runtime for the field's offset from it.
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

		static _ProjectileMoveCor_d__4()
		{
			// Resolved as a nested type of the outer native class, looked up by its exact native
			// name, so the outer class pointer must already be set.
			Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr, "<ProjectileMoveCor>d__4");
			// Runs native static initialization before any field or method is looked up, so the
			// handles below come from a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, "<>4__this");
			// Methods are matched by metadata token, so these constants must agree with the loaded
			// native assembly or the lookups point at the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, 100707500);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, 100707501);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, 100707502);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, 100707503);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, 100707504);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProjectileMoveCor_d__4>.NativeClassPtr, 100707505);
		}

		/// <summary>
		/// Only binds this wrapper to an existing native object and does not run the native
		/// constructor.
		/// </summary>
		public _ProjectileMoveCor_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The integer is stored inline in the native object, so it is read and written directly
		/// with no boxing and no pool lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base plus the field offset; the NotNull
				// conversion rejects a wrapper that has no native object behind it.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a native object pointer, so the raw value is read first and then
				// turned into a managed wrapper.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is empty, and the getter returns null
				// instead of asking the pool for a wrapper.
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain store so the
				// collector records the new reference. A null value converts to a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the projectile that owns it, read and written the
		/// same way as the current value.
		/// </summary>
		public unsafe B401DieProjectile __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<B401DieProjectile>(intPtr);
				}
				return null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The argument array is null because the native method takes no parameters; the
			// exception slot is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717974, XrefRangeEnd = 718008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime returns the bool result boxed as a native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unwrapped and its payload read as a bool. Under the enumerator contract,
			// true means another step is available and false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Reads the same native state as the non-generic Current below, through the
				// generic interface's method handle.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718008, XrefRangeEnd = 718013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards the non-generic enumerator Reset to native code; any native exception is
			// rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class, set once in its static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MoveUp;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProjectileMoveCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field is a bool and is accessed through a bool pointer at its offset. A write
	/// changes the native object directly, with no managed copy involved.
	/// </summary>
	public unsafe bool MoveUp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveUp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveUp)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 4-byte float at the native offset; this wrapper applies no unit or
	/// range check.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	static B401DieProjectile()
	{
		// The class is found by assembly file, namespace and class name, and all three strings
		// must match the loaded native metadata exactly.
		Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B401DieProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_MoveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr, "MoveUp");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr, "speed");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr, 100707496);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr, 100707497);
		NativeMethodInfoPtr_ProjectileMoveCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr, 100707498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr, 100707499);
	}

	/// <summary>
	/// Runs the native Start on this object; the call stays on the native side and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718013, XrefRangeEnd = 718019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable on this object; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped from the pool, or null when the native call returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718019, XrefRangeEnd = 718024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ProjectileMoveCor()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectileMoveCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr != 0)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the pointer constructor,
	/// then runs the native constructor on it. Allocation must come first because the constructor
	/// needs an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718024, XrefRangeEnd = 718025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B401DieProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401DieProjectile>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating and without running any native
	/// constructor.
	/// </summary>
	public B401DieProjectile(nint pointer)
		: base(pointer)
	{
	}
}
