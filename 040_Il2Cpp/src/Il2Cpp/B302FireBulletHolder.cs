/*
 * Exposes a native IL2CPP class and its nested enumerator class to managed code through wrapper
 * objects that hold a pointer to the native instance. Each static constructor resolves a class
 * handle once, then looks up field handles by name and method handles by metadata token. Property
 * accessors read and write native memory at the runtime offset of each field. Methods pass the
 * native instance to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Every member relies on the handles that its class's static constructor stored, so the static
 * constructor has to complete before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public class B302FireBulletHolder : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator class whose public members expose its stored state, the integer
	/// and float fields and the owner reference. It also exposes its Dispose, MoveNext, Current and
	/// Reset methods. Nothing here advances the enumerator. Each step runs in native code, and
	/// these wrappers only forward calls and read the fields.
	/// </summary>
	[ObfuscatedName("B302FireBulletHolder+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Object
	{
		/// <summary>
		/// Field and method handles are shared by every instance and are written once, in the
		/// static constructor below. A handle that could not be resolved makes the matching
		/// accessor read at a wrong offset or invoke a null method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early when this wrapper has no native object, before any invoke is prepared.
			// The same pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer filled in by the native call into a thrown
			// managed exception. Without this check, native failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141028, XrefRangeEnd = 141033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native boolean comes back boxed. Unboxing yields a pointer to its payload, and
			// the next line reads one bool through that pointer. The exception check must run
			// first, because a failed call gives no usable box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Maps a null native result to null. Any other pointer goes to the object pool,
				// which hands back a managed Object wrapper for it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141033, XrefRangeEnd = 141038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards straight to the native Reset. Whatever the native method does, including
			// throwing, surfaces through the exception check that follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Same lookup as the generic Current above, reached through the non-generic
				// interface method handle.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		static _Pattern_d__5()
		{
			// Finds the nested class inside the outer class, so the outer class pointer has to be
			// set already. A null outer pointer makes this lookup and every handle after it fail.
			Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, "<Pattern>d__5");
			// Runs native static initialisation for the class before any offsets are read or
			// methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "time");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<i>5__2");
			// Resolves method handles by metadata token, not by name. The tokens therefore have to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100665987);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100665988);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100665989);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100665990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100665991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100665992);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor. The object pool
		/// uses this constructor to build wrappers for pointers it is handed.
		/// </summary>
		public _Pattern_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Value-type fields are read and written directly at their offset. They hold no
				// reference, so no GC write barrier is needed.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// A zero pointer in the field becomes null. Otherwise the pooled Object wrapper
				// for that native object is returned.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// records the new reference. Passing null stores IntPtr.Zero, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe B302FireBulletHolder __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				// Returns the owning holder as a typed wrapper, or null when the field is empty.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B302FireBulletHolder>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// The float is read and written in place. For example, assigning 2.5f writes those four
		/// bytes at the native field's offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Plain integer field, accessed at its offset just like the state field above.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPattern3_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The array wrapper is rebuilt from the pool on every get. Writing to its elements changes the
	/// native array, while assigning a new array replaces the field through the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> spawnPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field. The write barrier keeps the collector informed of the
			// change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe B302 boss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)));
			// Typed as B302, and resolved through the pool only when the native field is non-zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B302>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
			// Reads the Transform reference held by the native object. The result is null when the
			// field is unset.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static B302FireBulletHolder()
	{
		// Locates the class by assembly file and name. If the lookup fails, every handle lookup
		// after it has no valid class to search.
		Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302FireBulletHolder");
		// Native static initialisation has to run before the field and method handles that follow
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr);
		NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, "spawnPos");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, "target");
		// These tokens are ordered ahead of the nested class's tokens and are used the same way.
		// Only Awake, Update and the constructor are invoked through the wrappers here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, 100665982);
		NativeMethodInfoPtr_SetPattern3_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, 100665983);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, 100665984);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, 100665985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr, 100665986);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141038, XrefRangeEnd = 141043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Awake on this instance with no arguments. A native exception is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141054, XrefRangeEnd = 141058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native Update with no arguments. Like every forwarded call, it needs a
		// live native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe B302FireBulletHolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302FireBulletHolder>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on that object. If this step were skipped,
		// native-side initialisation would never happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native instance. Nothing is allocated and no native constructor is
	/// called.
	/// </summary>
	public B302FireBulletHolder(IntPtr pointer)
		: base(pointer)
	{
	}
}
