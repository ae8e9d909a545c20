/*
 * Wraps a native IL2CPP object of class M004, a NormalMonster subtype, so that managed C# code can
 * read and write its fields and call its methods. Each static constructor looks up its native
 * class once and caches a field-info handle per field and a method-info handle per method. Each
 * property adds the field's runtime offset to the object's native address and reads or writes
 * memory there, and reference fields go through a GC write barrier. Each method forwards through
 * il2cpp_runtime_invoke with its cached handle, rethrows any native exception, and then unboxes
 * the result or wraps it from the object pool. The nested class does the same for the enumerator
 * object that Attack returns, exposing its state, current value, owner and loop locals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native M004 instance. It stores no data of its own, and every member goes to
/// native memory or native code through the handles that the static constructor resolves.
/// </summary>
public class M004 : NormalMonster
{
	/// <summary>
	/// Wraps the native enumerator object behind Attack. Its properties expose the step counter,
	/// the last yielded value, the owning M004 and three saved locals, and its methods drive the
	/// native enumerator. The native type is found by name as a nested type of M004, so M004's
	/// class pointer must already be set when this type initializes.
	/// </summary>
	[ObfuscatedName("M004+<Attack>d__11")]
	public sealed class _Attack_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the enumerator's integer step counter. It is resolved by its
		/// exact native name in the static constructor, and the getter and setter turn it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__angle_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name. A token that does not match
		/// the loaded assembly leaves the wrong method, or none, behind these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the step counter straight from native memory at object address plus field offset.
		/// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so a dead
		/// wrapper fails here instead of reading from address zero plus the offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// An int holds no object reference, so a plain store is enough and no GC write barrier
			// is needed.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The most recently yielded value, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// This getter converts with Il2CppObjectBaseToPtr rather than the NotNull variant,
				// unlike the int and Vector2 accessors in this class.
				nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num2 = *(nint*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the field means the native reference is null, so null is
				// returned and no pool lookup happens.
				if (num2 == 0)
				{
					return null;
				}
				// The pool hands back a managed wrapper for the native pointer. The result is
				// typed as Il2CppSystem.Object whatever the stored object's real class is.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object,
				// the field address and the new pointer. This keeps the native GC aware of the new
				// reference. A null value becomes pointer zero, which clears the field.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike __2__current, this getter calls the native generic
		/// IEnumerator&lt;object&gt;.Current implementation, so any logic in that getter runs
		/// instead of a raw field read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr;
				// The argument array is null because the getter takes no parameters. exceptionPtr
				// comes back non-zero when the native call threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
				// Turns a native exception into a managed throw before the returned pointer is
				// used. On failure the result below is never read.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				nint num = intPtr;
				// A zero return is a native null. Otherwise the pooled wrapper is cast to
				// Il2CppSystem.Object.
				return (Il2CppSystem.Object)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
			}
		}

		/// <summary>
		/// Same pattern as the generic Current getter above, but it invokes the non-generic
		/// IEnumerator.Current implementation through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				nint num = intPtr;
				return (Il2CppSystem.Object)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
			}
		}

		/// <summary>
		/// The M004 instance that created this enumerator. It uses the same null check and pooled
		/// wrapping as __2__current, but the wrapper is typed as M004.
		/// </summary>
		public unsafe M004 __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num2 = *(nint*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<M004>(num2);
			}
			set
			{
				// Replacing the owner goes through the write barrier like any other reference
				// field. Storing null clears the link to the M004 instance.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A saved Vector2 local kept across steps. The getter copies the struct out of native
		/// memory, so changing the returned copy does nothing until it is assigned back through the
		/// setter. The managed Vector2 layout must match the native one for this raw copy to be
		/// correct.
		/// </summary>
		public unsafe Vector2 _pos_5__2
		{
			get
			{
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2));
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		/// <summary>
		/// A saved integer local kept between steps, read and written at its native offset with no
		/// barrier.
		/// </summary>
		public unsafe int _angle_5__3
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
			}
		}

		/// <summary>
		/// A second saved integer local, a loop counter by its name. It is accessed the same way as
		/// _angle_5__3.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because each later lookup
		/// takes it as input, and il2cpp_runtime_class_init runs before any member handle is
		/// fetched.
		/// </summary>
		static _Attack_d__11()
		{
			// The nested type is looked up under M004's native class pointer by its exact native
			// name, angle brackets included. The result is stored in the shared pointer store that
			// il2cpp_object_new and the pool use for this type.
			Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M004>.NativeClassPtr, "<Attack>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr);
			// Field names keep their native spelling, brackets and digits included. A misspelled
			// name would leave a handle whose offset lookup reads the wrong memory.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<pos>5__2");
			NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<angle>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, "<i>5__4");
			// One token per method, in the same order as the handle fields declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100668666);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100668667);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100668668);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100668669);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100668670);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__11>.NativeClassPtr, 100668671);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses
		/// this constructor when it hands out a wrapper for a pointer.
		/// </summary>
		public _Attack_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator and rethrows any native exception.
		/// Nothing managed is released here.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns true while there is a new Current
		/// value to read, which lets a caller drive Attack by hand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164690, XrefRangeEnd = 164725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			// The native runtime returns value-type results boxed. The return value is an object
			// pointer, not the bool itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading one bool
			// there yields the result. A null box at this point would make the read invalid.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native enumerator. Whatever the native Reset does,
		/// including throwing, shows up here as the managed result or exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164725, XrefRangeEnd = 164730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Native field handles for M004's own fields. Each is resolved by name in M004's static
	/// constructor and turned into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_atkpos;

	private static readonly IntPtr NativeFieldInfoPtr_scan;

	private static readonly IntPtr NativeFieldInfoPtr_atkBoxSize;

	private static readonly IntPtr NativeFieldInfoPtr_wait_time;

	private static readonly IntPtr NativeFieldInfoPtr_ATKwarning;

	private static readonly IntPtr NativeFieldInfoPtr_ATKline;

	/// <summary>
	/// Native method handles for M004's methods. Each is resolved by metadata token in the static
	/// constructor, and each wrapper method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAttackColl_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScanBoxSize_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScanPos_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATK_SFX_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A Transform reference held by the native component. The read uses the NotNull conversion, so
	/// a dead wrapper throws before the field is read.
	/// </summary>
	public unsafe UnityEngine.Transform pos
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			// An unassigned native field holds zero and comes back as null, not as a wrapper
			// around address zero.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(num);
		}
		set
		{
			// The setter uses the NotNull conversion for this object but the nullable one for the
			// value, so assigning null is allowed and clears the field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A second Transform reference, read and written the same way as pos.
	/// </summary>
	public unsafe UnityEngine.Transform atkpos
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkpos));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkpos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A third Transform reference, with the same null handling and write barrier as pos.
	/// </summary>
	public unsafe UnityEngine.Transform scan
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scan));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Vector2 stored inline in the object. The getter returns a copy, so changing a component of
	/// the result, such as x, writes nothing back unless the whole value is assigned through the
	/// setter.
	/// </summary>
	public unsafe UnityEngine.Vector2 atkBoxSize
	{
		get
		{
			return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkBoxSize));
		}
		set
		{
			*(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkBoxSize)) = value;
		}
	}

	/// <summary>
	/// A float stored inline. Reads and writes go straight to native memory with no barrier,
	/// because the field holds no object reference.
	/// </summary>
	public unsafe float wait_time
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait_time));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait_time)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference. Zero in native memory maps to null, and any other value maps to a
	/// pooled GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject ATKwarning
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKwarning));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKwarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A second GameObject reference, handled exactly like ATKwarning.
	/// </summary>
	public unsafe UnityEngine.GameObject ATKline
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKline));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of M004. Every handle below depends on the class pointer set
	/// on its first line, and the nested enumerator type looks itself up under that same pointer.
	/// </summary>
	static M004()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. If
		// it is not found, every later lookup gets no class to search.
		Il2CppClassPointerStore<M004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M004");
		// Initializes the native class, static data included, before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M004>.NativeClassPtr);
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M004>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_atkpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M004>.NativeClassPtr, "atkpos");
		NativeFieldInfoPtr_scan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M004>.NativeClassPtr, "scan");
		NativeFieldInfoPtr_atkBoxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M004>.NativeClassPtr, "atkBoxSize");
		NativeFieldInfoPtr_wait_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M004>.NativeClassPtr, "wait_time");
		NativeFieldInfoPtr_ATKwarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M004>.NativeClassPtr, "ATKwarning");
		NativeFieldInfoPtr_ATKline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M004>.NativeClassPtr, "ATKline");
		// The method handles are filled in token order. Two of these handles have no wrapper
		// method in this class.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668652);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668653);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668654);
		NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668655);
		NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668656);
		NativeMethodInfoPtr_MakeAttack_Private_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668657);
		NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668658);
		NativeMethodInfoPtr_CheckAttackColl_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668659);
		NativeMethodInfoPtr_GetScanBoxSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668660);
		NativeMethodInfoPtr_GetScanPos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668661);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668663);
		NativeMethodInfoPtr_ATK_SFX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004>.NativeClassPtr, 100668665);
	}

	/// <summary>
	/// Wraps an already existing native M004 without invoking its native constructor. This is the
	/// path the pool uses.
	/// </summary>
	public M004(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native OnEnable directly on this object and rethrows any native exception. A
	/// direct call runs the method again whenever it is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164730, XrefRangeEnd = 164738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native OnDisable on this object the same way, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164738, XrefRangeEnd = 164744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native Update once per call on this object. Nothing here schedules or repeats it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164744, XrefRangeEnd = 164797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Calls the native Attack and returns its enumerator. The wrapper is typed as the non-generic
	/// interface, so to reach the saved locals the same pointer has to be wrapped as _Attack_d__11.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 164870, RefRangeEnd = 164872, XrefRangeStart = 164865, XrefRangeEnd = 164870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		nint num = intPtr;
		// A zero result maps to null. Otherwise the pool returns or creates the wrapper for the
		// native enumerator.
		return (Il2CppSystem.Collections.IEnumerator)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null);
	}

	/// <summary>
	/// A native bool query, returned boxed and read back through il2cpp_object_unbox like MoveNext.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 164897, RefRangeEnd = 164900, XrefRangeStart = 164885, XrefRangeEnd = 164897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Another native bool query, with the same boxed return and unboxing as IsPlayingAttack.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 164915, RefRangeEnd = 164919, XrefRangeStart = 164900, XrefRangeEnd = 164915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAttackColl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAttackColl_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a Vector2 computed in native code. The boxed struct is unboxed and copied out by
	/// value, so the result is not tied to the native object afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164919, XrefRangeEnd = 164920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector2 GetScanBoxSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScanBoxSize_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same boxed Vector2 return path as GetScanBoxSize, through its own method handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 164922, RefRangeEnd = 164925, XrefRangeStart = 164920, XrefRangeEnd = 164922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector2 GetScanPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScanPos_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos. Any native exception comes back as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164925, XrefRangeEnd = 164933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmosSelected with the same invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164933, XrefRangeEnd = 164941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native ATK_SFX, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164941, XrefRangeEnd = 164946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATK_SFX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATK_SFX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native M004. The chained constructor first allocates the object with
	/// il2cpp_object_new and wraps it, and then the body runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 163805, RefRangeEnd = 163850, XrefRangeStart = 163805, XrefRangeEnd = 163850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M004()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M004>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// il2cpp_object_new only allocates, so the native constructor has to run here before the
		// object's fields hold any values that constructor sets. If it throws, the exception comes
		// out of this constructor after the allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
