/*
 * Exposes a native Unity component to managed code by forwarding every call into the IL2CPP
 * runtime instead of running managed logic. Methods pass a cached method handle and this object's
 * native pointer to il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Properties read or write the native object's memory at an offset taken from a cached field
 * handle: floats and bools are accessed in place, while references are wrapped through the object
 * pool on read and stored through a GC write barrier on write. Each static constructor must
 * resolve its class pointer before the field and method handles that every member relies on. The
 * nested class wraps the native iterator object behind Move in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no values of its own beyond the native pointer kept by the base class, so every property
/// reflects the current native memory and every method runs native code.
/// </summary>
public class B302FireBulletProjectile : MonoBehaviour
{
	/// <summary>
	/// Runs the native OnEnable with no arguments; the invoke's return pointer is not needed
	/// because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141067, XrefRangeEnd = 141074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Converts this wrapper to its native pointer only so that a wrapper without a native
		// object fails before any native call; the result is discarded and the conversion repeats
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer; it stays zero when the native call completes
		// normally.
		IntPtr num = default(IntPtr);
		// The null argument array matches the parameterless native method; the handle comes from
		// the static constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Idle in the same way as OnEnable: no arguments and no result, with native
	/// exceptions rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141074, XrefRangeEnd = 141078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Idle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile.NativeMethodInfoPtr_Idle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Update; calling it from managed code performs one extra update step beyond
	/// the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141099, XrefRangeEnd = 141112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Builds a brand-new native instance: il2cpp_object_new allocates the object, the pointer
	/// constructor wraps it, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302FireBulletProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr))
	{
		// The native constructor has to run after allocation and wrapping, because the invoke
		// needs this wrapper's pointer; skipping it would leave the native fields unset.
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, so it
	/// must be given a live pointer to an instance of this class.
	/// </summary>
	public B302FireBulletProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle this wrapper uses, once, before any member can run.
	/// </summary>
	static B302FireBulletProjectile()
	{
		// The class is found by assembly, an empty namespace and its name; every lookup below
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302FireBulletProjectile");
		// Runs the native class's static initialisation before any instance is made or any field
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr);
		// Field handles are looked up by their native names; a rename on the native side would
		// make these lookups fail.
		B302FireBulletProjectile.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "anim");
		B302FireBulletProjectile.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "speed");
		B302FireBulletProjectile.NativeFieldInfoPtr_backSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "backSpeed");
		B302FireBulletProjectile.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "move");
		B302FireBulletProjectile.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "back");
		B302FireBulletProjectile.NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "hold");
		B302FireBulletProjectile.NativeFieldInfoPtr_holdPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "holdPos");
		// Method handles are resolved by metadata token rather than by name, so they track the
		// exact native methods the tokens refer to.
		B302FireBulletProjectile.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, 100665993);
		B302FireBulletProjectile.NativeMethodInfoPtr_Idle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, 100665994);
		// Resolved with the rest, although no wrapper method in this class invokes it.
		B302FireBulletProjectile.NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, 100665995);
		B302FireBulletProjectile.NativeMethodInfoPtr_Move_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, 100665996);
		B302FireBulletProjectile.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, 100665997);
		B302FireBulletProjectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, 100665998);
	}

	/// <summary>
	/// Field handle for the native anim slot; its offset is asked for again on each access instead
	/// of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	public unsafe Animator anim
	{
		get
		{
			// The slot address is the object's base pointer plus the field's byte offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_anim));
			// Reads the reference slot as a raw 64-bit pointer value.
			long num = *(long*)(void*)intPtr;
			Animator result;
			// A zero slot means no Animator is assigned, and the getter returns null.
			if (num != 0)
			{
				IntPtr val = (IntPtr)num;
				// A nonzero pointer is turned into a managed Animator through the object pool.
				result = ((val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(val));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	/// <summary>
	/// Stored inline as a 4-byte float, so get and set read or write the native value directly with
	/// no wrapping.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_speed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_backSpeed;

	/// <summary>
	/// Another inline float, accessed the same way as speed.
	/// </summary>
	public unsafe float backSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_backSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_backSpeed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_move;

	/// <summary>
	/// The native bool is a single byte read through an sbyte pointer.
	/// </summary>
	public unsafe bool move
	{
		get
		{
			// Any nonzero byte reads as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_move)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_move)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_back;

	/// <summary>
	/// Byte-backed flag accessed the same way as move.
	/// </summary>
	public unsafe bool back
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_back)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_back)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hold;

	/// <summary>
	/// Byte-backed flag accessed the same way as move.
	/// </summary>
	public unsafe bool hold
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_hold)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_hold)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_holdPos;

	/// <summary>
	/// Native Transform reference; the getter and setter follow the same pattern as anim.
	/// </summary>
	public unsafe Transform holdPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_holdPos));
			// Reads the slot as a 64-bit pointer; zero gives null, and anything else goes through
			// the pool as a Transform.
			long num = *(long*)(void*)intPtr;
			Transform result;
			if (num != 0)
			{
				IntPtr val = (IntPtr)num;
				result = ((val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(val));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A write barrier keeps the collector aware of the stored Transform; assigning null
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile.NativeFieldInfoPtr_holdPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor; each wrapper method passes its own handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Idle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_Boolean_Transform_0;

	/// <summary>
	/// Handle for the native Move, which returns an IEnumerator of the nested iterator type; no
	/// wrapper here invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind Move; its fields expose the iterator's state, the
	/// value last yielded, the waitTime argument and the component that owns it.
	/// </summary>
	[ObfuscatedName("B302FireBulletProjectile+<Move>d__10")]
	public sealed class _Move_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native iterator state as a 4-byte int; writing it changes where the native MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Read and write go straight to native memory, like the outer class's inline
				// fields.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The value most recently yielded by the iterator; a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___2__current));
				long num = *(long*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					IntPtr val = (IntPtr)num;
					result = ((val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the GC write barrier like the outer class's references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		/// <summary>
		/// The float argument Move was called with, held on the iterator so it survives between
		/// MoveNext calls.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr_waitTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The outer component the iterator runs for, wrapped through the pool as a
		/// B302FireBulletProjectile.
		/// </summary>
		public unsafe B302FireBulletProjectile __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___4__this));
				long num = *(long*)(void*)intPtr;
				B302FireBulletProjectile result;
				if (num != 0)
				{
					IntPtr val = (IntPtr)num;
					result = ((val == (IntPtr)0) ? null : Il2CppObjectPool.Get<B302FireBulletProjectile>(val));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator; this wrapper defines no allocating constructor,
		/// although the static constructor resolves the native constructor's handle.
		/// </summary>
		public _Move_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on the iterator, with exceptions rethrown as on the outer class.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it yielded another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141058, XrefRangeEnd = 141062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			// The invoke returns the bool result boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the raw bool, which is then read; this only works
			// because the native call returned without an exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Reads the generic Current through its own native getter rather than through the
			// __2__current field.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr val = intPtr;
				// A zero result gives null; any other pointer is wrapped through the pool.
				return (Il2CppSystem.Object)((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val));
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; whatever the native method does, including
		/// throwing, is what the caller gets.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141062, XrefRangeEnd = 141067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Non-generic Current, served by a separate native getter and wrapped the same way as
			// the generic one.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr val = intPtr;
				return (Il2CppSystem.Object)((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val));
			}
		}

		/// <summary>
		/// Handles for the iterator's native methods, filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the iterator class and its handles once, before any iterator wrapper member
		/// runs.
		/// </summary>
		static _Move_d__10()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302FireBulletProjectile>.NativeClassPtr, "<Move>d__10");
			// Initialises the native iterator class before its fields are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr);
			// The iterator's fields are found by their native names, including the angle-bracket
			// names of the state, current and owner fields.
			B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, "<>1__state");
			B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, "<>2__current");
			B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, "waitTime");
			B302FireBulletProjectile._Move_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token, as in the outer class.
			B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, 100665999);
			B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, 100666000);
			B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, 100666001);
			B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, 100666002);
			B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, 100666003);
			B302FireBulletProjectile._Move_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletProjectile._Move_d__10>.NativeClassPtr, 100666004);
		}
	}
}
