/*
 * Exposes a native IL2CPP MonoBehaviour named LoadingText and its nested enumerator type to
 * managed code through Il2CppInterop. Each type's static constructor resolves the native class
 * pointer, runs native class initialization and caches field and method handles, and every
 * property and method below depends on those handles. Properties read or write native object
 * memory directly at the field's runtime offset. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and turn a native exception into a managed one. Returned object
 * pointers are wrapped through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy holding only a pointer to a native LoadingText object; the text field and the
/// Start and loading bodies live in native memory and code.
/// </summary>
public class LoadingText : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type &lt;loading&gt;d__2, which has enumerator members
	/// (MoveNext, both Current getters, Reset, Dispose) plus fields for a state int, the current
	/// value, a LoadingText reference and a float.
	/// </summary>
	[ObfuscatedName("LoadingText+<loading>d__2")]
	public sealed class _loading_d__2 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset, fetched from the runtime on each access, to the object's
				// base address and reads the int in place; a raw store is enough in the setter
				// because an int holds no reference for the GC to track.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is null; otherwise the pool supplies a
				// managed wrapper for the native object.
				Il2CppSystem.Object result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than a raw
				// store so the native collector sees the new reference; Il2CppObjectBaseToPtr,
				// unlike the NotNull variant, lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LoadingText __4__this
		{
			get
			{
				// Reads the LoadingText reference stored in the native <>4__this field, wrapped
				// the same way as __2__current.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LoadingText result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LoadingText>(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _time_5__2
		{
			get
			{
				// Same offset-based raw read as __1__state, but for a float value.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles cached by the static constructor; each is turned into a byte offset on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		/// <summary>
		/// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke by
		/// the forwarding methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _loading_d__2()
		{
			// The nested type is resolved through the outer class pointer, so LoadingText's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingText>.NativeClassPtr, "<loading>d__2");
			// Runs native class initialization before any field or method lookup on the type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr);
			// Lookups use the native field names, which differ from the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, "<time>5__2");
			// Methods are found by metadata token rather than by name, so these values must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, 100690375);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, 100690376);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, 100690377);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, 100690378);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, 100690379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_loading_d__2>.NativeClassPtr, 100690380);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public _loading_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its not-null check; the pointer it returns is discarded and fetched
			// again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes a null argument array because the method takes no parameters; the out value
			// is a native exception pointer, zero on success, which the next line rethrows as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456556, XrefRangeEnd = 456561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke returns the bool boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads it as a bool; reached only when the previous
			// line did not throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Forwards to the native generic Current getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456561, XrefRangeEnd = 456566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset; whatever it throws natively is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a separate native method from the generic Current getter, though both
				// results are wrapped identically.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI text
	{
		get
		{
			// Reads the native text field pointer at its runtime offset; a zero pointer yields
			// null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_loading_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LoadingText()
	{
		// Looks the class up by name in Assembly-CSharp.dll; every field and method handle below
		// is resolved relative to this pointer.
		Il2CppClassPointerStore<LoadingText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingText>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingText>.NativeClassPtr, "text");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingText>.NativeClassPtr, 100690372);
		NativeMethodInfoPtr_loading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingText>.NativeClassPtr, 100690373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingText>.NativeClassPtr, 100690374);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public LoadingText(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native Start publicly and forwards the call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456566, XrefRangeEnd = 456572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456572, XrefRangeEnd = 456577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator loading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native loading method, which returns an enumerator object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loading_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as the IEnumerator interface type, not as the nested proxy type.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingText>.NativeClassPtr))
	{
		// Runs after allocation so the native constructor sees a live object; if it throws, the
		// exception propagates after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
