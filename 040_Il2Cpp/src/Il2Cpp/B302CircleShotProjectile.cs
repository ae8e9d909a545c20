/*
 * Exposes a native IL2CPP class and its nested iterator class to managed C#, so managed code can
 * read its fields and call its methods. Each class's static constructor looks up the native class
 * and runs its initializer. It then caches field handles by name and method handles by metadata
 * token. Field properties read and write native object memory at the offset the runtime reports
 * for each handle. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested class applies the same pattern to the state object behind
 * Move's IEnumerator.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Each instance holds only a pointer to a native object, and all state lives on the native side,
/// so two wrappers for the same pointer see the same field values.
/// </summary>
public class B302CircleShotProjectile : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Steps are ordered: the class pointer must be stored first, because initialization and every
	/// field and method lookup below take it as input.
	/// </summary>
	static B302CircleShotProjectile()
	{
		Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302CircleShotProjectile");
		// Runs the native class's static initialization before any field or method of it is
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr);
		// Only the field handle is cached; the byte offset is read from it again on every property
		// access.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, "size");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, "anim");
		// Methods are found by metadata token rather than by name, so the handle is unambiguous
		// even when names repeat.
		NativeMethodInfoPtr_Set_Public_Void_Vector2_B302_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr_Shot_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, 100665950);
		NativeMethodInfoPtr_Move_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_Boom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_Big_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, 100665954);
	}

	public unsafe B302 boss
	{
		get
		{
			// The field address is the native object's base plus the field offset; the NotNull
			// conversion requires this wrapper to still hold a native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero stored pointer comes back as null; any other value is handed to the pool,
			// which returns a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B302>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value is converted by the plain conversion and stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value type stored inline in the object, so it is copied straight to and from
	/// memory with no write barrier.
	/// </summary>
	public unsafe UnityEngine.Vector2 size
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			// The getter returns a copy, so changing a component of the result leaves the native
			// field unchanged until the whole value is assigned back.
			return *(UnityEngine.Vector2*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-and-pool pattern as boss, including null for a zero pointer and the
	/// write barrier on set.
	/// </summary>
	public unsafe UnityEngine.Animator anim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140940, XrefRangeEnd = 140951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Boom()
	{
		// No arguments are passed, because the method takes none; a native exception is returned
		// through obj instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Boom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// Turns a non-zero exception pointer into a thrown managed exception; when it is zero, the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140951, XrefRangeEnd = 140953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Big()
	{
		// The handle's name marks the native method private, while this wrapper exposes it as
		// public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Big_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocation and construction are separate steps: the chained constructor allocates the native
	/// object and wraps it, then the native constructor runs on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302CircleShotProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr))
	{
		// Runs the native parameterless constructor only after allocation, so the native object's
		// own field setup happens before the caller gets the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; use it only for
	/// pointers that already refer to a constructed instance.
	/// </summary>
	public B302CircleShotProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Written once by the static constructor and read on every property access afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;
	private static readonly IntPtr NativeFieldInfoPtr_size;
	private static readonly IntPtr NativeFieldInfoPtr_anim;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_B302_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Boom_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Big_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object that holds Move's iteration state; the attribute gives its native
	/// nested name.
	/// </summary>
	[ObfuscatedName("B302CircleShotProjectile+<Move>d__5")]
	public sealed class _Move_d__5 : Il2CppSystem.Object
	{
		static _Move_d__5()
		{
			// Looked up inside the outer native class by its nested name, not by assembly and
			// namespace.
			Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302CircleShotProjectile>.NativeClassPtr, "<Move>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, "speed");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, 100665955);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, 100665956);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, 100665957);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, 100665958);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, 100665959);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__5>.NativeClassPtr, 100665960);
		}

		/// <summary>
		/// Read and written as a raw int in native memory, so a write here changes the iterator's
		/// state directly without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced by the iterator; the getter and setter follow the
		/// same reference pattern as the outer class's fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the projectile instance whose Move call created this iterator.
		/// </summary>
		public unsafe B302CircleShotProjectile __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B302CircleShotProjectile>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline, copied directly with no write barrier; it holds the speed
		/// argument given to Move.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter of the generic interface, not the raw __2__current field, and
		/// maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140914, XrefRangeEnd = 140919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Runs the native Reset implementation; a native exception is rethrown as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Backed by a separate native method handle from the generic Current above, with the same
		/// null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140899, XrefRangeEnd = 140914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime returns the bool result boxed as a native object, so it must be unboxed
			// before it can be read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing gives a pointer to the bool's storage, and the value is read through it;
			// true means another item is ready in Current.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The only managed constructor shown; it wraps a native iterator that already exists.
		/// </summary>
		public _Move_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Like the outer class's handles, these are set once by the static constructor, and
		/// offsets are fetched from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		/// <summary>
		/// Resolved by token in the static constructor along with the interface method handles that
		/// follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
