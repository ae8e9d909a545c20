/*
 * Exposes a native Unity behaviour to managed code so that its fields can be read and written and
 * its methods called. The static constructors find the native class, then look up field and method
 * handles and store them in static fields. Every accessor after that uses those handles. Field
 * properties add the field's offset to the object's native address and read or write memory there
 * directly. Method wrappers call il2cpp_runtime_invoke and rethrow any native exception. The
 * nested class wraps the enumerator object that ColorChanger returns, exposing its state, current
 * value, owner back-reference and enumerator methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SNG084Effect : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Finds its native class under SNG084Effect's class pointer, so that outer pointer must
	/// already be set before this static constructor runs.
	/// </summary>
	[ObfuscatedName("SNG084Effect+<ColorChanger>d__9")]
	public sealed class _ColorChanger_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are used to look up the byte offset on every access; only
		/// the handle itself is cached.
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

		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base pointer plus the field's byte offset.
				// Reading and writing happen in place, so a write changes the native state field
				// itself, not a copy.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero native pointer becomes null; any other value is turned into a managed
				// wrapper through Il2CppObjectPool.
				return (value == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// raw pointer write, which keeps the native garbage collector informed of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning SNG084Effect, read and written the same way as
		/// __2__current.
		/// </summary>
		public unsafe SNG084Effect __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == (IntPtr)0L) ? null : Il2CppObjectPool.Get<SNG084Effect>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type. It finds the nested class by name,
		/// initialises it natively, and then fills every handle the members below depend on.
		/// </summary>
		static _ColorChanger_d__9()
		{
			Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, "<ColorChanger>d__9");
			// The native class initialiser runs before any field or method lookup against this
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, "<>4__this");
			// Method handles are resolved from numeric values rather than by name. Each wrapper
			// below passes its handle to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, 100673580);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, 100673581);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, 100673582);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, 100673583);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, 100673584);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect._ColorChanger_d__9>.NativeClassPtr, 100673585);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; no native constructor code runs here.
		/// </summary>
		public _ColorChanger_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The same native pointer is fetched again for the invoke on
			// the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters. A non-zero
			// exc afterwards means the native call threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226892, XrefRangeEnd = 226901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Works like Dispose: the native method is invoked with no arguments, and any native
			// exception is rethrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives as a boxed bool, so it is unboxed and read in place. True
			// means a new Current value is ready.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Calls the generic-interface Current getter, which is a separate native method from the
		/// non-generic one. A null native result becomes null here.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226901, XrefRangeEnd = 226906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset and rethrows any exception it raises; no state is kept
			// on the managed side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic IEnumerator Current getter, using a different method handle from
		/// GenericCurrent but the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
	}

	/// <summary>
	/// Handles for the behaviour's native fields. The static constructor fills them, and the
	/// properties below use them to find field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_colorChangeTime;

	private static readonly IntPtr NativeFieldInfoPtr_blue;

	private static readonly IntPtr NativeFieldInfoPtr_purple;

	private static readonly IntPtr NativeFieldInfoPtr_colorBlue;

	/// <summary>
	/// Handles for the native methods. Each is used by exactly one wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorChanger_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorBlue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorPurple_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// SpriteRenderer reference held by the native object. It is read through the object pool, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer sr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			return (value == (IntPtr)0L) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native float in place. Nothing is clamped or validated on the managed
	/// side.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)).ToPointer());
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Stored the same way as moveSpeed: a raw float at the field's offset.
	/// </summary>
	public unsafe float colorChangeTime
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorChangeTime)).ToPointer());
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorChangeTime)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The getter copies the whole Color struct out of native memory. Changing a channel on the
	/// returned value leaves the field unchanged until the modified Color is assigned back through
	/// the setter.
	/// </summary>
	public unsafe UnityEngine.Color blue
	{
		get
		{
			return *(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue)).ToPointer());
		}
		set
		{
			*(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same copy rules as blue: read and write the whole struct, never a single channel in place.
	/// </summary>
	public unsafe UnityEngine.Color purple
	{
		get
		{
			return *(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purple)).ToPointer());
		}
		set
		{
			*(UnityEngine.Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purple)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The native flag is read and written directly as a bool at the field's offset.
	/// </summary>
	public unsafe bool colorBlue
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBlue)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBlue)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be set before any field or method handle
	/// can be resolved against it.
	/// </summary>
	static SNG084Effect()
	{
		// The native class is found by assembly file and type name. Everything below uses this
		// pointer.
		Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SNG084Effect");
		// Native class initialisation runs before any lookups against this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr);
		// Fields are resolved by their native names. A name that does not match the native class
		// gives a handle the properties cannot use.
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_colorChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, "colorChangeTime");
		NativeFieldInfoPtr_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, "blue");
		NativeFieldInfoPtr_purple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, "purple");
		NativeFieldInfoPtr_colorBlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, "colorBlue");
		// Method handles come from fixed numeric values, one for each wrapper below.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673572);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673573);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673574);
		NativeMethodInfoPtr_ColorChanger_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673575);
		NativeMethodInfoPtr_ColorChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673576);
		NativeMethodInfoPtr_SetColorBlue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673577);
		NativeMethodInfoPtr_SetColorPurple_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr, 100673579);
	}

	/// <summary>
	/// Wraps an existing native object. Used when the native side already owns the instance, and by
	/// the parameterless constructor after it allocates one.
	/// </summary>
	public SNG084Effect(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226906, XrefRangeEnd = 226914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed. Any exception raised inside the native OnEnable comes back
		// through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnDisable, with the same exception handling as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226914, XrefRangeEnd = 226919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Update once per call; the managed side keeps no timing state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226919, XrefRangeEnd = 226924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ColorChanger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns an enumerator object, which is wrapped as the plain
		// IEnumerator interface. A zero pointer becomes null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorChanger_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226924, XrefRangeEnd = 226925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ColorChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native ColorChange with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226925, XrefRangeEnd = 226926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetColorBlue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native SetColorBlue; any change to colour fields happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorBlue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226926, XrefRangeEnd = 226927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetColorPurple()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native SetColorPurple in the same way as SetColorBlue.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorPurple_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction has two steps. First il2cpp_object_new allocates a native instance and binds
	/// this wrapper to it through the pointer constructor. Then the body runs the native
	/// parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226927, XrefRangeEnd = 226928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SNG084Effect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG084Effect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked only after the wrapper holds the new object's pointer,
		// because il2cpp_runtime_invoke needs that pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
