/*
 * Exposes a native IL2CPP B666CorssLaser object and its nested "<RotateCorssLaser>d__5" object to
 * managed code as thin proxies that hold a native pointer and own no data themselves. Each static
 * constructor resolves the native class once and caches field handles by name and method handles
 * by token. Property accessors add a field's runtime offset to the object's address and read or
 * write that memory directly. Method wrappers pass the cached handle and the object pointer to
 * il2cpp_runtime_invoke with no arguments, turn any returned native exception into a managed
 * throw, and wrap non-zero returned pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B666CorssLaser : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type "&lt;RotateCorssLaser&gt;d__5", which carries enumerator
	/// members (MoveNext, both Current getters, Reset, Dispose) plus four fields; the static
	/// constructor below needs B666CorssLaser's class pointer already set, because it looks this
	/// type up beneath it.
	/// </summary>
	[ObfuscatedName("B666CorssLaser+<RotateCorssLaser>d__5")]
	public sealed class _RotateCorssLaser_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles here and below stay zero until the static constructor fills them; every
		/// accessor asks the runtime for the offset behind its handle on each call rather than
		/// caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place in native memory, so a change is seen at once by
		/// native code that reads the same object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object base plus field offset; if the runtime reported offset 16 and
				// the object sat at address 1000, the int would be read from the four bytes at
				// 1016.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Object-reference field; the getter wraps the stored pointer and the setter stores the
		/// native pointer of the given wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer in the field means the native reference is null, so null is
				// returned instead of asking the pool for a wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppSystem.Object val = (Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the runtime's garbage collector is told about the new reference;
				// Il2CppObjectBaseToPtr is used for the value so a null wrapper can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to the owning B666CorssLaser; reads and writes follow the same
		/// null-to-zero mapping and write-barrier rule as __2__current.
		/// </summary>
		public unsafe B666CorssLaser __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				B666CorssLaser result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					B666CorssLaser val = Il2CppObjectPool.Get<B666CorssLaser>(intPtr2);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float field stored in place; like the int field it needs no write barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose on this object; a native exception reported through exc is
		/// rethrown by RaiseExceptionIfNecessary, so callers see an ordinary managed exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141634, XrefRangeEnd = 141653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
			// the unboxed payload; this dereference happens only after the exception check,
			// because a thrown call leaves no box to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Fetches the native enumerator's current element through the generic interface getter; a
		/// null native result becomes null here.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object val = (Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset; any exception it raises is surfaced as a managed exception
		/// before this method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141653, XrefRangeEnd = 141658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as the generic Current getter, but it goes through its own method
		/// handle, so the two getters stay independent at the native level.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object val = (Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = val;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs before any member of this proxy touches a handle; the class pointer must be set and
		/// the class initialised before fields and methods can be resolved against it.
		/// </summary>
		static _RotateCorssLaser_d__5()
		{
			// The nested type is found by its runtime name under the outer class pointer, so that
			// pointer must already hold a valid value.
			Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, "<RotateCorssLaser>d__5");
			// Initialising the native class first makes its static state ready before any instance
			// or method handle of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, "<time>5__2");
			// Each method is resolved by its metadata token within this class rather than by name,
			// so the tokens must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, 100666119);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, 100666120);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, 100666121);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, 100666122);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, 100666123);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RotateCorssLaser_d__5>.NativeClassPtr, 100666124);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer without running any native constructor.
		/// </summary>
		public _RotateCorssLaser_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and methods, filled once by its static constructor and
	/// shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_laserList;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_chase;

	private static readonly IntPtr NativeMethodInfoPtr_InitLaser_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateCorssLaser_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndTrigger_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a native list of B301Laser objects; the getter returns a fresh or pooled
	/// wrapper around the stored pointer and null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<B301Laser> laserList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<B301Laser> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<B301Laser> val = (Il2CppSystem.Collections.Generic.List<B301Laser>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B301Laser>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// As with the nested type, the new list pointer is written through the GC write
			// barrier rather than by a plain memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// duration, speed and chase are float fields read and written straight at their runtime
	/// offsets with no conversion or range checks.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float chase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Invokes the native InitLaser on this object with no arguments; nothing is returned and
	/// native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141658, XrefRangeEnd = 141663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RotateCorssLaser and returns its result as an
	/// Il2CppSystem.Collections.IEnumerator wrapper, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 141668, RefRangeEnd = 141670, XrefRangeStart = 141663, XrefRangeEnd = 141668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RotateCorssLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateCorssLaser_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// Only a non-zero pointer is passed to the pool, which supplies a managed wrapper for that
		// native object.
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppSystem.Collections.IEnumerator val = (Il2CppSystem.Collections.IEnumerator)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = val;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native SetEndTrigger on this object; like InitLaser it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141670, XrefRangeEnd = 141690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEndTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEndTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141690, XrefRangeEnd = 141698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666CorssLaser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; the
		// native constructor is then run on it, and if it throws, the exception surfaces here
		// after allocation.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace and then caches its
	/// field and method handles; every accessor and wrapper above relies on these values.
	/// </summary>
	static B666CorssLaser()
	{
		Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666CorssLaser");
		// Class initialisation runs before the lookups so the native type is ready when its
		// members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr);
		NativeFieldInfoPtr_laserList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, "laserList");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_chase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, "chase");
		NativeMethodInfoPtr_InitLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, 100666115);
		NativeMethodInfoPtr_RotateCorssLaser_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_SetEndTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CorssLaser>.NativeClassPtr, 100666118);
	}

	/// <summary>
	/// Attaches this proxy to an existing native object pointer; no native constructor is invoked.
	/// </summary>
	public B666CorssLaser(IntPtr pointer)
		: base(pointer)
	{
	}
}
