/*
 * Exposes a native IL2CPP instance of the Unity component E502EscapeRadiusTimer, and the iterator
 * object behind its CoPlay coroutine, to managed code. Each static constructor first finds the
 * native class and runs its native class initializer. It then caches field handles by name and
 * method handles by metadata token in static readonly fields. Instance properties read or write
 * the native object's fields at the offset each handle reports from base.Pointer, and methods
 * forward through il2cpp_runtime_invoke, turning any native exception into a managed one. All
 * state lives in the native object; the wrappers hold only its pointer and the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Static properties give read-only access to six native static fields, and instance properties
/// give read-write access to four native reference fields. Each method runs, on this object's
/// pointer, the native method whose handle the static constructor cached.
/// </summary>
public class E502EscapeRadiusTimer : MonoBehaviour
{
	/// <summary>
	/// Wraps a native iterator object nested in the timer class, exposing its saved fields and its
	/// IEnumerator and IDisposable methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E502EscapeRadiusTimer+<CoPlay>d__15")]
	public sealed class _CoPlay_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once, by field name, and stay fixed. The accessors ask
		/// il2cpp_field_get_offset for the byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		/// <summary>
		/// Method handles are resolved by metadata token on the nested class, and each wrapper
		/// below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator state number kept in the native object. The setter writes the raw 32-bit int
		/// with no range check, so any value written is what the native MoveNext sees next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The return value is discarded; the call serves as a guard that throws for a null
				// wrapper before base.Pointer is dereferenced.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object's base pointer plus the field offset. For example,
				// with the object at 0x1000 and an offset of 0x10, the int is read from 0x1010.
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the iterator last yielded, as a native reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
				// wrapper of the requested type for that native object.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector's write barrier records the new reference. A null value
				// becomes IntPtr.Zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The timer component that owns this iterator, read back as an E502EscapeRadiusTimer
		/// wrapper. It follows the same null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe E502EscapeRadiusTimer __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E502EscapeRadiusTimer>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float argument saved in the iterator object. Value fields like this need no write
		/// barrier because they hold no reference the collector tracks.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Running elapsed value saved between steps of the iterator, read and written the same way
		/// as duration.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		/// <summary>
		/// C# runs this before the first static member access or instance creation of this nested
		/// type, so every handle is set before any accessor uses it.
		/// </summary>
		static _CoPlay_d__15()
		{
			// Finds the nested class by its native name inside the outer class, so it relies on
			// the outer class pointer already being stored.
			Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "<CoPlay>d__15");
			// Runs the native class initializer before any handles are read from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr);
			// Field lookups use the native names, which contain angle brackets that no C#
			// identifier can hold; this is why the managed property names differ.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, "<elapsed>5__2");
			// Method lookups go by metadata token rather than by name. The tokens must match the
			// loaded native assembly, or the handles will not point at the intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, 100710408u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, 100710409u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, 100710410u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, 100710411u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, 100710412u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer._CoPlay_d__15>.NativeClassPtr, 100710413u);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer if the call throws, and stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception as a managed Il2CppException. When exc is zero, it
			// returns without effect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value,
		/// which the eem and een getters then return.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750357, XrefRangeEnd = 750361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The native boolean result
			// comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before unboxing, because a call that threw leaves no boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed bool's payload, which is
			// dereferenced to get true or false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads Current through the native iterator's generic IEnumerator&lt;object&gt;
		/// implementation, while een goes through the non-generic one. Both map the returned
		/// pointer the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object eem
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// This invokes the native getter instead of reading the __2__current field, so any
				// native logic in the getter runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result maps to null rather than to a wrapper around IntPtr.Zero.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native iterator. Any native exception
		/// it raises reaches the caller as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750361, XrefRangeEnd = 750366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as eem, but it goes through the non-generic IEnumerator.Current.
		/// </summary>
		public unsafe Il2CppSystem.Object een
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running any native constructor.
		/// Callers must supply a pointer to an object of this nested class.
		/// </summary>
		public _CoPlay_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the six static fields behind the static properties and the four instance fields
	/// behind the reference properties, all resolved by name once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InnerAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_OuterAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_StartAngle;

	private static readonly IntPtr NativeFieldInfoPtr_AngleID;

	private static readonly IntPtr NativeFieldInfoPtr_Arc1ID;

	private static readonly IntPtr NativeFieldInfoPtr_Arc2ID;

	private static readonly IntPtr NativeFieldInfoPtr_innerSprite;

	private static readonly IntPtr NativeFieldInfoPtr_outerSprite;

	private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_timerCoroutine;

	/// <summary>
	/// Method handles for the native component, filled in by the static constructor before any
	/// wrapper method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAndReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoPlay_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTimerCoroutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetVisualState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEraseProgress_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererAlpha_Private_Static_Void_SpriteRenderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsurePropertyBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a native static float. il2cpp_field_static_get_value copies the current
	/// value on each call, so a later change on the native side shows up on the next read.
	/// </summary>
	public static unsafe float InnerAlpha
	{
		get
		{
			// The local starts at zero and is then overwritten by the copy. Its address is passed
			// because the native call writes through a raw pointer.
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnerAlpha, (void*)(&value));
			return value;
		}
	}

	public static unsafe float OuterAlpha
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OuterAlpha, (void*)(&value));
			return value;
		}
	}

	public static unsafe float StartAngle
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartAngle, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Native static int, read the same way as the floats. There is no setter, so managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public static unsafe int AngleID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AngleID, (void*)(&value));
			return value;
		}
	}

	public static unsafe int Arc1ID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Arc1ID, (void*)(&value));
			return value;
		}
	}

	public static unsafe int Arc2ID
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Arc2ID, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Native SpriteRenderer reference held by the component. Reads return null for an unset field,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe SpriteRenderer innerSprite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerSprite));
			// Zero means the native field holds no renderer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer reference, accessed exactly like innerSprite.
	/// </summary>
	public unsafe SpriteRenderer outerSprite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerSprite));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MaterialPropertyBlock held by the component. It reads as null until something stores one,
	/// because the getter maps a zero pointer to null.
	/// </summary>
	public unsafe MaterialPropertyBlock propertyBlock
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Coroutine handle the component keeps, read as null when the field is zero. Writing it
	/// here does not start or stop anything; it only replaces the stored reference.
	/// </summary>
	public unsafe Coroutine timerCoroutine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerCoroutine));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and type name, and then resolves its
	/// handles. The nested iterator type looks itself up inside the class pointer stored here.
	/// </summary>
	static E502EscapeRadiusTimer()
	{
		// The native namespace string differs from the managed namespace, so the lookup must use
		// the native one.
		Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502EscapeRadiusTimer");
		// Runs native static initialization so the static property reads see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr);
		// Field names must match the native class exactly, letter for letter.
		NativeFieldInfoPtr_InnerAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "InnerAlpha");
		NativeFieldInfoPtr_OuterAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "OuterAlpha");
		NativeFieldInfoPtr_StartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "StartAngle");
		NativeFieldInfoPtr_AngleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "AngleID");
		NativeFieldInfoPtr_Arc1ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "Arc1ID");
		NativeFieldInfoPtr_Arc2ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "Arc2ID");
		NativeFieldInfoPtr_innerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "innerSprite");
		NativeFieldInfoPtr_outerSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "outerSprite");
		NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "propertyBlock");
		NativeFieldInfoPtr_timerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, "timerCoroutine");
		// Method handles by metadata token, one per native method. The Single and SpriteRenderer
		// parts of the field names record the native parameter types.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710395u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710396u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710397u);
		NativeMethodInfoPtr_Play_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710398u);
		NativeMethodInfoPtr_StopAndReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710399u);
		NativeMethodInfoPtr_CoPlay_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710400u);
		NativeMethodInfoPtr_StopTimerCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710401u);
		NativeMethodInfoPtr_ResetVisualState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710402u);
		NativeMethodInfoPtr_SetEraseProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710403u);
		NativeMethodInfoPtr_SetRendererAlpha_Private_Static_Void_SpriteRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710404u);
		NativeMethodInfoPtr_EnsurePropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710405u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr, 100710406u);
	}

	/// <summary>
	/// Runs the native Awake on this object directly. Unity also sends this message itself, so a
	/// manual call makes it run an extra time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750366, XrefRangeEnd = 750372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native call reports an exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable on this object and rethrows native exceptions as managed ones.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750372, XrefRangeEnd = 750375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable on this object in the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry point that runs the native StopAndReset on this object; it takes no arguments
	/// and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAndReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAndReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StopTimerCoroutine on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750392, XrefRangeEnd = 750394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTimerCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimerCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetVisualState on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 750411, RefRangeEnd = 750416, XrefRangeStart = 750394, XrefRangeEnd = 750411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetVisualState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVisualState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native EnsurePropertyBlock on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750446, XrefRangeEnd = 750451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsurePropertyBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsurePropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps its pointer
	/// through the IntPtr constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502EscapeRadiusTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502EscapeRadiusTimer>.NativeClassPtr))
	{
		// A native constructor error comes back through exc and is rethrown. The allocated object
		// is then left without its constructor having finished.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating anything or running a native
	/// constructor. The pointer must refer to an object of this class.
	/// </summary>
	public E502EscapeRadiusTimer(IntPtr pointer)
		: base(pointer)
	{
	}
}
