/*
 * Exposes the fields of a native IL2CPP MonoBehaviour object as managed properties by reading and
 * writing them directly in the object's memory. Each accessor gets the wrapper's native pointer
 * and asks the runtime for the field's byte offset from that field's info pointer. It adds the two
 * to find the field's address. Reference fields are wrapped through the object pool on read and
 * stored through the runtime's GC write barrier on write. Bool and float fields are read and
 * written in place. A nested class resolves its native class, field and methods once in its static
 * constructor. It then builds instances by allocating a native object and running the native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class Event2509IntroPortal : MonoBehaviour
{
	/// <summary>
	/// Every reference property below uses this same read and write pattern; only the field info
	/// pointer and the wrapper type change.
	/// </summary>
	public SpriteMask mask
	{
		get
		{
			// The int offset is widened to long before it is added to the object address, so the
			// sum is not cut to 32 bits; for example, an object at 0x1000 with field offset 0x18
			// has the pointer read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_mask));
			// A zero pointer means the native field holds null, so null is returned without asking
			// the pool for a wrapper.
			if (!(intPtr == (IntPtr)0))
			{
				// The pool turns the raw native pointer into a managed SpriteMask wrapper over
				// that same native object.
				return Il2CppObjectPool.Get<SpriteMask>(intPtr);
			}
			return null;
		}
		set
		{
			// The base pointer is needed twice: once as the owning object passed to the barrier,
			// and once to compute the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, rather than storing the pointer
			// directly, lets the IL2CPP garbage collector see the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native Sprite array already stored in the field; a zero pointer gives
	/// null, not an empty array.
	/// </summary>
	public Il2CppReferenceArray<Sprite> maskSpr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_maskSpr));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_maskSpr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as mask, typed as GameObject.
	/// </summary>
	public GameObject potalBack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_potalBack));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_potalBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject frontFx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_frontFx));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_frontFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the existing native array, and the setter replaces the
	/// whole array reference.
	/// </summary>
	public Il2CppReferenceArray<GameObject> glass
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_glass));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_glass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter gives an array of Transform wrappers, or null when the native field is empty.
	/// </summary>
	public Il2CppReferenceArray<Transform> wallPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_wallPos));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_wallPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<Transform> be002Pos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_be002Pos));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_be002Pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the stored Coroutine handle is read or replaced here; setting it does not start or stop
	/// a routine.
	/// </summary>
	public Coroutine _introRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr__introRoutine));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr__introRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing through the wrapper changes
	/// the list the native object holds; the setter replaces the reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> npcList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_npcList));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_npcList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter access the field as a single byte and use no pool or write barrier.
	/// </summary>
	public bool canSkip
	{
		get
		{
			// Any nonzero byte reads as true.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_canSkip)) != 0;
		}
		// The setter always writes exactly 1 or 0; no barrier is needed because the byte holds no
		// object reference.
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_canSkip)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public Il2CppSystem.Collections.Generic.List<GameObject> walkers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_walkers));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_walkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type, but the field still holds a reference to a list object, so it uses
	/// the pointer and barrier path.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Vector3> _walkerStartPositions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr__walkerStartPositions));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr__walkerStartPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<Vector3> _walkerStartScales
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr__walkerStartScales));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr__walkerStartScales)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value field: the float is read and written at its computed address.
	/// </summary>
	public float walkerMoveSpeed
	{
		get
		{
			// No zero check is needed because a float field cannot hold null.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_walkerMoveSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_walkerMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as potalBack, using this field's own info pointer.
	/// </summary>
	public GameObject introPortal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_introPortal));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_introPortal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject lobbyPortal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_lobbyPortal));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_lobbyPortal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of Transform; a zero field pointer gives null rather than an empty list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> endPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_endPos));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_endPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, wrapping a single GameObject.
	/// </summary>
	public GameObject specialWalker
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_specialWalker));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_specialWalker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native Transform field is zero.
	/// </summary>
	public Transform specialWalkerPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_specialWalkerPos));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_specialWalkerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Event2509IntroPortal+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointer for the nested class's remaining field, looked up by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_remaining;

		/// <summary>
		/// Method info pointer for the native parameterless constructor, used by the public
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info pointer resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Intro_b__0_Internal_Boolean_0;

		/// <summary>
		/// Order matters: the nested class pointer must be found under the outer class before it
		/// can be initialised or searched for its field and methods.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The nested type is looked up by name under Event2509IntroPortal's class pointer, so
			// the outer class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "<>c__DisplayClass24_0");
			// Runs the native class's static initialisation before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// The field is found by name, while both methods are found by their metadata tokens.
			__c__DisplayClass24_0.NativeFieldInfoPtr_remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "remaining");
			__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100688598);
			__c__DisplayClass24_0.NativeMethodInfoPtr__Intro_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100688599);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The this(...) chain allocates a new native instance first, so the wrapper is bound to
		/// that pointer before the body invokes the native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument list is null because the native constructor takes no parameters; a
			// native exception is returned through the out parameter instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A nonzero exception pointer is raised as a managed exception; with zero,
			// construction finishes normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
