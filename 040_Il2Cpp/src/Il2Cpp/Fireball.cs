/*
 * Exposes a native IL2CPP Fireball object as a managed MonoBehaviour, so managed code can read and
 * write its fields and call its methods. Static constructors resolve the class pointer once, then
 * look up each field handle by name and each method handle by metadata token. Field properties add
 * a field's runtime offset to the object's native address and read or write memory directly.
 * Method wrappers pass the native object and an argument array to il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. A nested wrapper exposes the native Delay iterator's
 * state object in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every member reaches the native object through the same handles, so the static constructor must
/// have run before any property or method is used.
/// </summary>
public class Fireball : MonoBehaviour
{
	/// <summary>
	/// Wraps the native state object behind Delay; its fields hold the iterator's position, pending
	/// value, captured arguments and owning Fireball.
	/// </summary>
	[ObfuscatedName("Fireball+<Delay>d__17")]
	public sealed class _Delay_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles below stay fixed for the process once the static constructor fills them;
		/// accessors turn each into a byte offset on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles used by the wrappers below; each is resolved by token against this nested
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator position read straight from native memory; writing it changes where the native
		/// MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives the object's base address, and the offset
				// from the field handle locates the int inside it.
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object the iterator last yielded, as seen by the native code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				// A zero native pointer means the field is empty, so null is returned instead of
				// asking the pool for a wrapper.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured delay argument, read as a raw float at its field offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
			}
			set
			{
				*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
			}
		}

		/// <summary>
		/// Captured status argument; the managed enum is read in place, so its size and numbering
		/// must match the native enum's.
		/// </summary>
		public unsafe status status
		{
			get
			{
				return *(status*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)));
			}
			set
			{
				*(status*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status))) = value;
			}
		}

		/// <summary>
		/// Fireball that started the iterator, wrapped through the pool on read.
		/// </summary>
		public unsafe Fireball __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				Fireball result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Gives a managed Fireball wrapper for the native pointer, so its properties
					// and methods apply to the same native instance.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Fireball>(num);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks the wrapper has a native object before invoking; the returned address is not
			// used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments, so a null argument array is passed; the native call's return value is
			// ignored.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native method threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126231, XrefRangeEnd = 126237)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				// Same not-null check before the native getter is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				// A zero result means the native getter returned null.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126237, XrefRangeEnd = 126242)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Runs the native Reset; any exception it throws comes back as a managed exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the non-generic Current getter by its own handle, separate from the
				// generic one above.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Non-zero results are wrapped through the pool as plain objects; callers cast
					// them to the type they expect.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an iterator object that already exists at the given native address; no native
		/// constructor runs.
		/// </summary>
		public _Delay_d__17(nint pointer)
			: base(pointer)
		{
		}

		static _Delay_d__17()
		{
			// Finds the nested class under Fireball's class pointer and stores it in the shared
			// pointer store, which every lookup below reads, so this must come first; class_init
			// prepares the native class before use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "<Delay>d__17"));
			// Fields are looked up by their native names, which include angle brackets that C#
			// identifiers cannot hold.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, "time");
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, "status");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token on the nested class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, 100663913);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, 100663914);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, 100663915);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, 100663916);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, 100663917);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__17>.NativeClassPtr, 100663918);
		}
	}

	/// <summary>
	/// Status values passed with a delay to the native code; by language rules canMove is 0,
	/// canLook is 1 and canDamage is 2, and the names match the three bool properties below.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "status")]
	public enum status
	{
		canMove,
		canLook,
		canDamage
	}

	/// <summary>
	/// Handles for Fireball's native fields, one per property below; all are set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_Anim;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_canMove;

	private static readonly IntPtr NativeFieldInfoPtr_canLook;

	private static readonly IntPtr NativeFieldInfoPtr_canDamage;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_monsterX;

	/// <summary>
	/// Handles for Fireball's native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_anime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setStatus_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setStatusDelay_Public_Void_Single_status_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delay_Private_IEnumerator_Single_status_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explosion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SFX_Fire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Rigidbody2D reference held by the native object.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			// Reads the stored object pointer; zero means no reference is assigned.
			IntPtr value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)));
			Rigidbody2D result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody2D>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-backed store keeps the native collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference held by the native object, read and written like rb.
	/// </summary>
	public unsafe Animator Anim
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim)));
			Animator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held by the native object.
	/// </summary>
	public unsafe Transform center
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)));
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline in the object; the getter returns a copy, so changing one component
	/// means assigning a whole new vector back.
	/// </summary>
	public unsafe Vector3 target
	{
		get
		{
			// Reads the three floats directly at the field's offset, with no allocation or pool
			// lookup.
			return *(Vector3*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
		}
		set
		{
			*(Vector3*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target))) = value;
		}
	}

	/// <summary>
	/// Each bool flag is read and written as one byte at its field offset, with no barrier since it
	/// holds no reference.
	/// </summary>
	public unsafe bool canMove
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove))) = value;
		}
	}

	public unsafe bool canLook
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canLook)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canLook))) = value;
		}
	}

	public unsafe bool canDamage
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage))) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its field offset.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
		}
	}

	/// <summary>
	/// Int read and written in place; any range rules are enforced only in native code, if at all.
	/// </summary>
	public unsafe int damage
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage))) = value;
		}
	}

	/// <summary>
	/// Int stored in the native object, accessed like damage.
	/// </summary>
	public unsafe int monsterX
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX))) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object through the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126242, XrefRangeEnd = 126250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks for a native object; the invoke below checks again when it passes the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update body once per call from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126250, XrefRangeEnd = 126255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native anime method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126255, XrefRangeEnd = 126259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void anime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_anime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native del method on this object.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
	public unsafe void del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes three optional flags to native setStatus; each argument is an IL2CPP
	/// Nullable&lt;bool&gt; wrapper, and omitting one leaves its default of null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126269, RefRangeEnd = 126270, XrefRangeStart = 126259, XrefRangeEnd = 126269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void setStatus(Il2CppSystem.Nullable<bool> isCanMove = default(Il2CppSystem.Nullable<bool>), Il2CppSystem.Nullable<bool> isCanLook = default(Il2CppSystem.Nullable<bool>), Il2CppSystem.Nullable<bool> isCanDamage = default(Il2CppSystem.Nullable<bool>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type arguments must be passed as pointers to their data, so each Nullable is
		// unboxed; a null wrapper is replaced by a freshly allocated native Nullable whose zeroed
		// data has no value. For setStatus(isCanLook: x), slots 0 and 2 point at empty Nullables
		// and slot 1 at x's data.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			isCanMove == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isCanMove)),
			default(IntPtr),
			default(IntPtr)
		};
		// Slot 1 carries isCanLook and must stay in the native parameter order.
		ptr[1] = isCanLook == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isCanLook));
		// Slot 2 carries isCanDamage, the last native parameter.
		ptr[2] = isCanDamage == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isCanDamage));
		IntPtr exc;
		// The three-slot array goes to the runtime as the argument list; the native code reads
		// each slot as one Nullable<bool>.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setStatus_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable body on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126281, XrefRangeEnd = 126289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable body on this object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126289, XrefRangeEnd = 126290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Explosion method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126293, XrefRangeEnd = 126316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a trigger contact to the native OnTriggerStay2D handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126316, XrefRangeEnd = 126355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A reference argument goes in as the object pointer itself, not unboxed; a null collision
		// becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(collision)
		};
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SFX_Fire method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126355, XrefRangeEnd = 126356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SFX_Fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_Fire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native Fireball and runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126356, XrefRangeEnd = 126357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Fireball()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fireball>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves Fireball's native class by assembly, empty namespace and name, stores it in the
	/// shared pointer store, and initializes it before any handle lookup uses it.
	/// </summary>
	static Fireball()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fireball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fireball"));
		// Field names must match the native field names exactly; a mismatch leaves a handle the
		// property accessors cannot use.
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "Anim");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "center");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "target");
		NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "canMove");
		NativeFieldInfoPtr_canLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "canLook");
		NativeFieldInfoPtr_canDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "canDamage");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_monsterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fireball>.NativeClassPtr, "monsterX");
		// Method handles are taken by token from the same class pointer; the two delay-related
		// handles have no wrapper method here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_anime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_setStatus_Public_Void_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_setStatusDelay_Public_Void_Single_status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_Delay_Private_IEnumerator_Single_status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_Explosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_SFX_Fire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fireball>.NativeClassPtr, 100663912);
	}

	/// <summary>
	/// Wraps an existing native Fireball at the given address without running any native
	/// constructor.
	/// </summary>
	public Fireball(IntPtr pointer)
		: base(pointer)
	{
	}
}
