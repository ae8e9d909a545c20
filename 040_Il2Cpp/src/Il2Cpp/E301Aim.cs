/*
 * Lets managed code work with a native Unity component and the native iterator object that its
 * Follow method returns, both of which live in the IL2CPP runtime. Each static constructor looks
 * up the native class once, then resolves field and method handles from it. Property accessors add
 * a field offset, found from those handles, to the object's base pointer and read or write the
 * memory there. Reference fields are read through the object pool and written through the GC write
 * barrier. Method wrappers pass a resolved handle to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class E301Aim : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object. It exposes the iterator's state, its current value, the
	/// owning E301Aim, a float named &lt;i&gt;5__2 and an int named &lt;ii&gt;5__3. It also exposes
	/// the enumerator methods Dispose, MoveNext, Reset and the two Current getters.
	/// </summary>
	[ObfuscatedName("E301Aim+<Follow>d__10")]
	public sealed class _Follow_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is set once in the static constructor. Every accessor passes it to
		/// il2cpp_field_get_offset to find where the value sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__ii_5__3;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each wrapper
		/// method below hands its handle to il2cpp_runtime_invoke together with this object's
		/// native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// This int is read and written in place with no write barrier, because it holds a value
		/// rather than an object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer comes back as null. Any other pointer is mapped to a managed
		/// wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector is told about the new reference.
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same pattern as __2__current: a zero pointer reads as null, and writes
		/// use the GC write barrier. It points to the E301Aim instance that owns the iterator.
		/// </summary>
		public unsafe E301Aim __4__this
		{
			get
			{
				nint value = *(nint*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E301Aim>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is stored in place like __1__state. No pooling or barrier is needed for a
		/// value type.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe int _ii_5__3
		{
			get
			{
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__3));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__3)) = value;
			}
		}

		/// <summary>
		/// The native method takes no arguments, so the argument array is null. Any exception the
		/// call reports comes back in intPtr and is thrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns its bool boxed as an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148930, XrefRangeEnd = 148942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check has to come before the unbox. A failed call is thrown here, so
			// the result is only read after a successful invoke.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero result becomes null; otherwise the
		/// object is wrapped through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object bby
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any exception that it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148942, XrefRangeEnd = 148947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter and converts the result the same way as bby.
		/// </summary>
		public unsafe Il2CppSystem.Object bbz
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at the given pointer; it does not allocate anything.
		/// </summary>
		public _Follow_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The nested class pointer is found under E301Aim's class pointer and
		/// stored first, because every later lookup reads it from Il2CppClassPointerStore.
		/// </summary>
		static _Follow_d__10()
		{
			Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, "<Follow>d__10");
			// The class is initialised before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__ii_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, "<ii>5__3");
			// Each token selects one native method of the nested class. The six handles match the
			// constructor and the five enumerator members.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, 100667060);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, 100667061);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, 100667062);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, 100667063);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, 100667064);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Follow_d__10>.NativeClassPtr, 100667065);
		}
	}

	/// <summary>
	/// Field handles for E301Aim itself. The static constructor sets them once, and the property
	/// accessors below use them to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_followTime;

	private static readonly IntPtr NativeFieldInfoPtr_followSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_bossPos;

	private static readonly IntPtr NativeFieldInfoPtr_arrow;

	private static readonly IntPtr NativeFieldInfoPtr_upPos;

	/// <summary>
	/// Method handles for E301Aim, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Follow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the stored pointer is zero; otherwise it returns a pooled SpriteRenderer
	/// wrapper.
	/// </summary>
	public unsafe SpriteRenderer sr
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			// The base pointer is read once into a local, so both the object argument and the
			// field address come from the same value.
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float read and written in place at its runtime-resolved offset, with no write barrier.
	/// </summary>
	public unsafe float followTime
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTime));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTime)) = value;
		}
	}

	/// <summary>
	/// Stored the same way as followTime: a float at its own resolved offset.
	/// </summary>
	public unsafe float followSpeed
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followSpeed));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followSpeed)) = value;
		}
	}

	/// <summary>
	/// A Transform reference using the same null check and write-barrier pattern as sr.
	/// </summary>
	public unsafe Transform bossPos
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossPos));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference handled exactly like bossPos, at its own resolved offset.
	/// </summary>
	public unsafe Transform arrow
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference handled exactly like bossPos, at its own resolved offset.
	/// </summary>
	public unsafe Transform upPos
	{
		get
		{
			nint value = *(nint*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPos));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Awake on this instance with no arguments. A native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148947, XrefRangeEnd = 148951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable on this instance and rethrows any exception that it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148951, XrefRangeEnd = 148960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable on this instance and rethrows any exception that it reports.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148960, XrefRangeEnd = 148967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native IEnumerator that Follow produces, or null if the call returns a zero
	/// pointer. The exception check runs before the pointer is looked at.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148973, XrefRangeEnd = 148978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Follow()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Follow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native E301Aim at the given pointer; it does not allocate anything.
	/// </summary>
	public E301Aim(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A new native object is first allocated with il2cpp_object_new in the chained constructor
	/// call. Only after that does the native constructor run on it, so this always has a valid
	/// pointer by the time it is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe E301Aim()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301Aim>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, and stores the class pointer. It
	/// initialises the class, then resolves six field handles by name and six method handles by
	/// token.
	/// </summary>
	static E301Aim()
	{
		Il2CppClassPointerStore<E301Aim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301Aim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301Aim>.NativeClassPtr);
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_followTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, "followTime");
		NativeFieldInfoPtr_followSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, "followSpeed");
		NativeFieldInfoPtr_bossPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, "bossPos");
		NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, "arrow");
		NativeFieldInfoPtr_upPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, "upPos");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, 100667056);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, 100667057);
		NativeMethodInfoPtr_Follow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, 100667058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Aim>.NativeClassPtr, 100667059);
	}
}
