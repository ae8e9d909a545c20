/*
 * Lets managed code drive the native IL2CPP object behind a Unity component, E10001Thorn, and the
 * nested object that keeps the progress of its ThornMake sequence. Each type's static constructor
 * first resolves the native class. It then looks up field handles by name and method handles by
 * numeric token, and every later member depends on those handles. Instance fields are read and
 * written at the native object's address plus the field's offset, and reference values are wrapped
 * through the object pool. Methods run through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Managed wrapper for a MonoBehaviour whose native instance holds a SpriteRenderer, an Animator
/// and a Collider2D, plus one static string shared by the class. Instance members need a live
/// native object behind the wrapper.
/// </summary>
public class E10001Thorn : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them; the properties use them
	/// only to get each field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_thorn;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_del;

	/// <summary>
	/// Method handles come from token lookups in the static constructor; OnEnable and the
	/// parameterless constructor invoke theirs below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThornMake_Private_IEnumerator_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698790, XrefRangeEnd = 698795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Its return value is not used; the same conversion is repeated on the next line to get
		// the pointer passed to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// No arguments are passed (null argument array); a native exception comes back through the
		// out parameter instead of unwinding through native frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		// A nonzero exception pointer is turned into a thrown managed exception, so a failure
		// inside the native OnEnable surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native object: il2cpp_object_new allocates it from the class pointer, the
	/// pointer constructor wraps it, and only then does the native parameterless constructor run on
	/// it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E10001Thorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr))
	{
		// Runs the native constructor body on the freshly allocated object; skipping it would
		// leave the native fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(E10001Thorn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, so the object keeps
	/// whatever state it has.
	/// </summary>
	public E10001Thorn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native warning reference in place; there is no managed copy of the
	/// value.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer warning
	{
		get
		{
			// Field address is the object's base pointer plus the handle's offset; for example,
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
			// Reads the raw reference stored at that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.SpriteRenderer result;
			// A zero reference maps to null rather than to a wrapper around address zero.
			if (!(intPtr2 == (IntPtr)0))
			{
				// A nonzero pointer is handed to the object pool, which yields the managed wrapper
				// for it.
				result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector sees the new reference; a null value converts to zero with the
			// non-throwing conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as warning, typed as Animator.
	/// </summary>
	public unsafe UnityEngine.Animator thorn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thorn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Animator result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thorn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as warning, typed as Collider2D.
	/// </summary>
	public unsafe UnityEngine.Collider2D col
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Collider2D result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static field: the value lives with the native class, so no object pointer or offset is
	/// involved and no instance is needed.
	/// </summary>
	public unsafe static string del
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native call copies the stored string reference into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_del, &intPtr);
			// Converts the native string into a managed string each time the property is read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_del, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static E10001Thorn()
	{
		// Must come first: every field and method lookup below takes this class pointer, found by
		// assembly, namespace and class name.
		Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10001Thorn");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr);
		// Field handles are found by their native names, so a name here must match the native
		// field exactly.
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, "warning");
		NativeFieldInfoPtr_thorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, "thorn");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, "col");
		NativeFieldInfoPtr_del = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, "del");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, 100705192);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, 100705193);
		NativeMethodInfoPtr_ThornMake_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, 100705194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, 100705195);
	}

	/// <summary>
	/// Wrapper for the native object that holds ThornMake's progress between steps: its position,
	/// the last produced value, the owning E10001Thorn and two float fields. It is stepped through
	/// MoveNext and read through Current.
	/// </summary>
	[ObfuscatedName("TORLANEX.E10001Thorn+<ThornMake>d__6")]
	public sealed class _ThornMake_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five native fields and six native methods of the nested type, filled by
		/// its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_warningTime;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_holdTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int stored inline in the object, so it is read and written directly, without the write
		/// barrier the reference fields need.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced for Current; it is a reference field, so its
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float stored inline; read and written in place like the int above.
		/// </summary>
		public unsafe float warningTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning component, wrapped through the pool when read and stored
		/// with the write barrier.
		/// </summary>
		public unsafe E10001Thorn __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				E10001Thorn result;
				if (!(intPtr2 == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<E10001Thorn>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second inline float, handled the same way as warningTime.
		/// </summary>
		public unsafe float holdTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698652, XrefRangeEnd = 698687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Runs one native step of the sequence; any exception it raises is rethrown before the
			// result is read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its bool boxed, so the result is unboxed before reading;
			// true means a new Current is available, false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each of the two Current properties calls its own native getter through a separate handle
		/// rather than reading the current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				Il2CppSystem.Object result2;
				// A zero result means the native getter returned null.
				if (!(result == (IntPtr)0))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it throws comes back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698687, XrefRangeEnd = 698790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				Il2CppSystem.Object result2;
				if (!(result == (IntPtr)0))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
		}

		static _ThornMake_d__6()
		{
			// Resolved as a nested type of E10001Thorn, so the outer class pointer must already be
			// set when this runs.
			Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001Thorn>.NativeClassPtr, "<ThornMake>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr);
			// These names include angle brackets and must match the native field names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, "warningTime");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, "holdTime");
			// Method handles for the nested type are looked up by token, the same way as the outer
			// class's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, 100705196);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, 100705197);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, 100705198);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, 100705199);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, 100705200);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThornMake_d__6>.NativeClassPtr, 100705201);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _ThornMake_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
