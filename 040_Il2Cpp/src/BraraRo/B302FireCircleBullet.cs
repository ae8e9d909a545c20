/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour, so managed code can read and write
 * its fields and call its methods through Il2CppInterop. The static constructor resolves the
 * native class pointer, initializes the class, and caches the field and method handles that every
 * accessor and wrapper below relies on. Field properties find each field at the object pointer
 * plus the offset the runtime reports, and read or write memory there directly. Method wrappers
 * forward through il2cpp_runtime_invoke and turn any native exception into a managed one. A nested
 * proxy does the same for the enumerator object that StopAni returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The managed instance stores no field values of its own; every property goes to native memory on
/// each access, so reads always reflect the native object's current state.
/// </summary>
public class B302FireCircleBullet : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor by name lookup and are then used to
	/// ask the runtime for each field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	private static readonly IntPtr NativeFieldInfoPtr_warring;

	private static readonly IntPtr NativeFieldInfoPtr_shot;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor; each wrapper passes
	/// its handle unchanged to il2cpp_runtime_invoke, so the pairing made there decides which
	/// native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from the managed side: there is only a getter, and it reads the static value
	/// without needing an instance.
	/// </summary>
	public unsafe static float REFERENCE_FRAME_RATE
	{
		get
		{
			float value;
			// il2cpp_field_static_get_value copies the float into the local, so the caller gets a
			// snapshot rather than a live reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFERENCE_FRAME_RATE, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-typed field; the getter rebuilds a managed wrapper from the stored native pointer
	/// each time it is read.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> atk
	{
		get
		{
			// The field address is the native object pointer plus the runtime offset; for example,
			// with the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer maps to null, so callers see a null array rather than a wrapper
			// around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed Il2CppReferenceArray
				// wrapper of the requested element type.
				Il2CppReferenceArray<GameObject> val = (Il2CppReferenceArray<GameObject>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
			// null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as atk, but the elements are wrapped as Transform.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> warring
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warring));
			Il2CppReferenceArray<Transform> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Transform> val = (Il2CppReferenceArray<Transform>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warring)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool shot
	{
		get
		{
			// The native bool occupies one byte at the field offset and is read as a bool
			// directly.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
		}
		// Writes exactly one byte, 1 for true and 0 for false, matching the one-byte native
		// layout, so neighbouring fields are left untouched.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float speed
	{
		get
		{
			// Value-typed field: the float is read and written in place at the offset, with no
			// wrapper or boxing.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe bool right
	{
		get
		{
			// Same one-byte bool layout as shot; the setter below writes 1 or 0 the same way.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Animator anim
	{
		get
		{
			// A zero pointer yields null; otherwise the pool returns an Animator wrapper for the
			// stored component.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Animator val = (Animator)(object)Il2CppObjectPool.Get<Animator>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Like every parameterless wrapper below, this passes a null argument array because the native
	/// method takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715947L, XrefRangeEnd = 715951L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// exc receives a native exception pointer, which is zero when the call completes normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// Converts a nonzero exc into a thrown managed exception, so native failures surface at
		// the call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715951L, XrefRangeEnd = 715966L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Forwards to the native OnEnable on this object, using the same invoke-then-check
		// pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715967L, XrefRangeEnd = 715973L)]
	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Forwards to the native Stop; any native exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715973L, XrefRangeEnd = 715978L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StopAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// The native method returns an object pointer, which is kept so it can be wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object is wrapped as
		// Il2CppSystem.Collections.IEnumerator, not System.Collections.IEnumerator, so it must be
		// driven through the Il2Cpp interface.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715978L, XrefRangeEnd = 715995L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Forwards to the native Update on this object; the call runs synchronously on the calling
		// thread.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715995L, XrefRangeEnd = 715998L)]
	[CallerCount(0)]
	public unsafe void ATKOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Forwards to the native ATKOn; it takes no arguments and returns nothing, so exceptions
		// are the only feedback.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715998L, XrefRangeEnd = 716001L)]
	[CallerCount(0)]
	public unsafe void ATKOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Forwards to the native ATKOff in the same way as ATKOn.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744L, RefRangeEnd = 125765L, XrefRangeStart = 125744L, XrefRangeEnd = 125765L)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Forwards to the native Del; the wrapper adds no checks beyond the native exception
		// rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a proxy from managed code takes two steps: il2cpp_object_new allocates a native
	/// instance of this class, then the native constructor runs on it through its cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L)]
	[CallerCount(339)]
	public unsafe B302FireCircleBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor runs only after allocation, so a native exception here leaves an
		// allocated object whose native constructor did not finish.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public B302FireCircleBullet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before the class is initialized and before
	/// any field or method is looked up, since every later lookup takes it as input.
	/// </summary>
	static B302FireCircleBullet()
	{
		// Resolves the native class by assembly file, namespace and class name; the resulting
		// pointer is shared through Il2CppClassPointerStore and is also used by the nested type.
		Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302FireCircleBullet");
		// Runs the native class's static initialization, so the static REFERENCE_FRAME_RATE field
		// holds its initialized value before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "REFERENCE_FRAME_RATE");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_warring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "warring");
		NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "shot");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "right");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "anim");
		// Methods are resolved by token rather than by name, so these constants stay tied to this
		// specific native class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707306);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707307);
		NativeMethodInfoPtr_Shot_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707308);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707309);
		NativeMethodInfoPtr_StopAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707310);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707311);
		NativeMethodInfoPtr_ATKOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707312);
		NativeMethodInfoPtr_ATKOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707313);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, 100707315);
	}

	/// <summary>
	/// Proxy for the native nested enumerator type whose instances StopAni returns; it exposes the
	/// enumerator's state fields and forwards its interface methods.
	/// </summary>
	[ObfuscatedName("TORLANEX.B302FireCircleBullet+<StopAni>d__11")]
	public sealed class _StopAni_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three state fields, resolved by their native names in the nested static
		/// constructor.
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

		/// <summary>
		/// Int field read and written in place; MoveNext reads and updates this value on the native
		/// side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value last produced by the enumerator; it is null until a value has been
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Same offset-read pattern as the outer class: a zero pointer becomes null, and
				// anything else is wrapped as Il2CppSystem.Object.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference to the owning bullet; reading it wraps the pointer as a
		/// B302FireCircleBullet proxy.
		/// </summary>
		public unsafe B302FireCircleBullet __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B302FireCircleBullet result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					B302FireCircleBullet val = (B302FireCircleBullet)(object)Il2CppObjectPool.Get<B302FireCircleBullet>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stored through the write barrier like the other reference fields, so the garbage
				// collector keeps tracking the owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation on the enumerator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715933L, XrefRangeEnd = 715942L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The bool result comes back as a pointer to a boxed native value rather than as a raw
			// bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and one bool is read
			// from it; for example, a boxed true gives true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters; each maps a
		/// zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation; any exception it
		/// raises is rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 715942L, XrefRangeEnd = 715947L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The only constructor here wraps an existing native enumerator; new instances are
		/// obtained from StopAni, not created from managed code.
		/// </summary>
		public _StopAni_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the outer class pointer, so it relies on the outer static constructor having
		/// already resolved it.
		/// </summary>
		static _StopAni_d__11()
		{
			// The nested type is found by its native name inside the outer class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302FireCircleBullet>.NativeClassPtr, "<StopAni>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, "<>4__this");
			// Handles for this nested type are resolved by token, in the same way as the outer
			// class's handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, 100707316);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, 100707317);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, 100707318);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, 100707319);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, 100707320);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAni_d__11>.NativeClassPtr, 100707321);
		}
	}
}
