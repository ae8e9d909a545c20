/*
 * Wraps a native Unity component of type E10001Warning so managed code can read and write its
 * arrowOffset float and vectorArrow SpriteRenderer fields, and call its OnDisable, SetArrowFlow
 * and Del methods and its constructor. The static constructor resolves the native class, field and
 * method handles once, and all later access depends on them. Each field accessor adds the field's
 * byte offset to the object's native address. Each method call goes through il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception on the managed side. The nested class wraps
 * the native nested type <SetArrowFlow>d__4 the same way, exposing its state, current and owner
 * fields and its enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

public class E10001Warning : MonoBehaviour
{
	/// <summary>
	/// Native field handle for arrowOffset, set in the static constructor; the property turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_arrowOffset;

	private static readonly nint NativeFieldInfoPtr_vectorArrow;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetArrowFlow_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float arrowOffset
	{
		get
		{
			// The field lives at the object's native address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 reads its float at 0x1018.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning.NativeFieldInfoPtr_arrowOffset);
			return *(float*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning.NativeFieldInfoPtr_arrowOffset);
			*(float*)intPtr = value;
		}
	}

	public unsafe SpriteRenderer vectorArrow
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning.NativeFieldInfoPtr_vectorArrow);
			// Reads the raw native reference stored in the field.
			nint intPtr2 = *(nint*)intPtr;
			SpriteRenderer result;
			// A zero reference becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native pointer.
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes go through the GC write barrier rather than a raw pointer store, so the
			// native collector sees the new reference. The non-throwing conversion is used for
			// value, so a null SpriteRenderer can be stored as an empty reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning.NativeFieldInfoPtr_vectorArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnDisable on this object and returns nothing. The invoke result is ignored
	/// because the method is void.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// No arguments are passed, so the argument array stays null.
		void** param = null;
		nint exc = IL2CPP.il2cpp_runtime_invoke(E10001Warning.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, param, out obj);
		// obj receives any exception thrown natively. A nonzero value is raised here as a managed
		// exception, so code after the call only runs on success.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native SetArrowFlow and wraps the enumerator object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698837, XrefRangeEnd = 698842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SetArrowFlow()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		void** param = null;
		// The value returned by il2cpp_runtime_invoke is the returned native object, despite the
		// variable name. The thrown exception arrives through obj.
		nint exc = IL2CPP.il2cpp_runtime_invoke(E10001Warning.NativeMethodInfoPtr_SetArrowFlow_Private_IEnumerator_0, intPtr, param, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint intPtr2 = exc;
		IEnumerator result;
		// A zero result maps to null instead of a wrapper.
		if (!(exc == 0))
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native Del on this object with no arguments. A native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		void** param = null;
		nint exc = IL2CPP.il2cpp_runtime_invoke(E10001Warning.NativeMethodInfoPtr_Del_Private_Void_0, intPtr, param, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor. The chained constructor
	/// allocates the object first, so the invoke below always has a live target.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E10001Warning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		void** param = null;
		nint exc = IL2CPP.il2cpp_runtime_invoke(E10001Warning.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public E10001Warning(nint pointer) : base(pointer)
	{
	}

	static E10001Warning()
	{
		// Resolves the native class by module, namespace and class name; every other handle in
		// this type is looked up from this pointer.
		Il2CppClassPointerStore<E10001Warning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10001Warning");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr);
		// Field handles are found by name, so they must match the native field names exactly.
		E10001Warning.NativeFieldInfoPtr_arrowOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, "arrowOffset");
		E10001Warning.NativeFieldInfoPtr_vectorArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, "vectorArrow");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded module.
		E10001Warning.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, 100705202);
		E10001Warning.NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, 100705203);
		E10001Warning.NativeMethodInfoPtr_SetArrowFlow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, 100705204);
		E10001Warning.NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, 100705205);
		E10001Warning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, 100705206);
	}

	/// <summary>
	/// Wraps the native nested type &lt;SetArrowFlow&gt;d__4. It exposes its state, current value
	/// and owner reference as fields, and forwards MoveNext, Reset, Dispose and both Current
	/// getters to the native object.
	/// </summary>
	[ObfuscatedName("TORLANEX.E10001Warning+<SetArrowFlow>d__4")]
	public sealed class _SetArrowFlow_d__4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SetArrowFlow_d__4()
		{
			// Looked up as a nested type under the outer class's pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001Warning>.NativeClassPtr, "<SetArrowFlow>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr);
			// These field names use the native generated form, angle brackets included, and must
			// match it exactly.
			E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, "<>1__state");
			E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, "<>2__current");
			E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, "<>4__this");
			E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, 100705207);
			E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, 100705208);
			E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, 100705209);
			E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, 100705210);
			E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, 100705211);
			E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001Warning._SetArrowFlow_d__4>.NativeClassPtr, 100705212);
		}

		/// <summary>
		/// Integer state field read and written directly at its offset, with no native call
		/// involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Object field holding the current value. It is read through the object pool and written
		/// through the GC write barrier, like vectorArrow.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___2__current);
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == 0))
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning E10001Warning. It maps zero to null on read and is stored
		/// through the write barrier.
		/// </summary>
		public unsafe E10001Warning __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				E10001Warning result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<E10001Warning>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(ulong)IL2CPP.il2cpp_field_get_offset(E10001Warning._SetArrowFlow_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation, with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			void** param = null;
			nint exc = IL2CPP.il2cpp_runtime_invoke(E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, param, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698812, XrefRangeEnd = 698816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			void** param = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, param, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The invoke returns the bool boxed as a native object. Unboxing yields a pointer to
			// the raw value, which is then read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
		/// __2__current directly, so the native code decides what is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = default(nint);
				void** param = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, param, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result maps to null; otherwise the pool supplies a wrapper.
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698816, XrefRangeEnd = 698821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			void** param = null;
			nint exc = IL2CPP.il2cpp_runtime_invoke(E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, param, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same pattern as the generic getter above, but through the native non-generic
		/// IEnumerator.Current method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = default(nint);
				void** param = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(E10001Warning._SetArrowFlow_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, param, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native state machine object at pointer without creating a new one.
		/// </summary>
		public _SetArrowFlow_d__4(nint pointer) : base(pointer)
		{
		}
	}
}
