/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. Each method forwards to the runtime
 * through il2cpp_runtime_invoke with a stored method handle, and each property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the class pointer and
 * fills every handle the members use, so it has to finish before any member is called. The nested
 * class wraps the enumerator object returned by Ani the same way: invoke calls for MoveNext,
 * Current, Reset and Dispose, and raw field access for its state, current value and owning BE002.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class BE002 : MonoBehaviour
{
	/// <summary>
	/// Handle for the native anim field, set once by the static constructor; the anim property
	/// turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; each wrapper passes
	/// its handle with the native this pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ani_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AniLaser_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140766L, XrefRangeEnd = 140775L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		// The argument array is null because the native method takes no parameters; a native
		// exception is returned through the out pointer rather than thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer becomes a managed exception here; without this call a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140775L, XrefRangeEnd = 140780L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Ani()
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ani_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// wrapper for that native object. The result is the Il2CppSystem interface, not
		// System.Collections.IEnumerator.
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140780L, XrefRangeEnd = 140804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniLaser()
	{
		IntPtr exception;
		// Same no-argument invoke as OnEnable; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BE002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BE002>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BE002()
	{
		// Finds the native class by assembly, empty namespace and name; every field and method
		// lookup below is made against this pointer, so it must be set first.
		Il2CppClassPointerStore<BE002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BE002");
		// Initializes the native class so its static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BE002>.NativeClassPtr);
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE002>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE002>.NativeClassPtr, "player");
		// Methods are found by metadata token, so these values are tied to the exact assembly that
		// is loaded.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE002>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_Ani_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE002>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_AniLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE002>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE002>.NativeClassPtr, 100665921);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains through it after allocating.
	/// </summary>
	public BE002(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native enumerator object behind Ani; its methods call the native iterator
	/// members, and its properties expose the state counter, the current yielded value and the
	/// owning BE002.
	/// </summary>
	[ObfuscatedName("BE002+<Ani>d__3")]
	public sealed class _Ani_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the enumerator, filled by its static constructor in the
		/// same way as the outer class.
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

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140754L, XrefRangeEnd = 140761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			// The native bool is returned boxed, so the pointer is unboxed and read as a bool;
			// true means another value was produced, false means the sequence ended.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Both Current properties call separate native getters but wrap the result the same way:
		/// null for a zero pointer, otherwise a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 140761L, XrefRangeEnd = 140766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from the object's address plus the field offset; a
				// value-type field needs no native call and no write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference as a raw pointer before wrapping it, so a zero field
				// comes back as null.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; the value is converted with Il2CppObjectBaseToPtr rather than
				// the NotNull variant, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BE002 __4__this
		{
			get
			{
				// Returns the BE002 instance the enumerator belongs to, wrapped through the pool,
				// or null if the field holds zero.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BE002>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Ani_d__3()
		{
			// Looks the nested type up inside BE002's class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BE002>.NativeClassPtr, "<Ani>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr);
			// The native field names contain angle brackets, which the managed property names
			// cannot use; the lookups use the native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, 100665922);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, 100665923);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, 100665924);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, 100665925);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, 100665926);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__3>.NativeClassPtr, 100665927);
		}

		/// <summary>
		/// Lets the pool wrap an existing native enumerator pointer without calling any native
		/// constructor.
		/// </summary>
		public _Ani_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each access recomputes the field offset from the handle and reads the native reference; zero
	/// comes back as null, anything else as a pooled Animator wrapper.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native collector tracks the new Animator
			// reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as anim, typed as the native PlayerData class.
	/// </summary>
	public unsafe PlayerData player
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerData>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
