/*
 * Exposes a native IL2CPP class as a managed wrapper, along with a nested iterator object returned
 * by one of its methods. The static constructors look up the native class, field and method
 * handles once. Properties then read and write native fields by adding each field's offset to the
 * object's native address. Methods forward the call through il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap a returned object pointer back into a managed object. Both types
 * depend on their static constructor having run before any handle is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;
/// <summary>
/// Managed wrapper whose instances point at a native UniGifTest object. All state lives in native
/// memory and is reached through the handles below.
/// </summary>
public class UniGifTest : MonoBehaviour
{
	/// <summary>
	/// Reference field accessor. The getter reads the raw pointer stored in the native field. The
	/// setter writes through the runtime's write-barrier call.
	/// </summary>
	public unsafe InputField m_inputField
	{
		get
		{
			// Field address is object address plus field offset. For example, an object at 0x1000
			// with offset 0x20 reads its pointer from 0x1020. The offset is fetched on every
			// access, not cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest.NativeFieldInfoPtr_m_inputField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				// An empty native field maps to null rather than to a wrapper around a zero
				// pointer.
				return null;
			}
			// Turns the native pointer into a managed InputField wrapper, so callers never handle
			// raw pointers.
			return Il2CppObjectPool.Get<InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
			// write, so the native garbage collector is told about it. The target object uses the
			// NotNull conversion, but the assigned value does not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest.NativeFieldInfoPtr_m_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as m_inputField, typed as UniGifImage.
	/// </summary>
	public unsafe UniGifImage m_uniGifImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest.NativeFieldInfoPtr_m_uniGifImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UniGifImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest.NativeFieldInfoPtr_m_uniGifImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored inline in the native object. Reads and writes go straight to memory at the
	/// field offset, with no barrier, because no object reference is involved.
	/// </summary>
	public unsafe bool m_mutex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest.NativeFieldInfoPtr_m_mutex);
			// Reinterprets the byte at the field address as a bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest.NativeFieldInfoPtr_m_mutex)) = value;
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor and used by the accessors to
	/// compute field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_m_uniGifImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_mutex;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewGifCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnButtonClicked on this object with no arguments. Passing a null argument
	/// array matches the parameterless native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617067, XrefRangeEnd = 617078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The out parameter receives a native exception pointer. The call's return value carries
		// nothing for a void method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest.NativeMethodInfoPtr_OnButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows any exception raised inside the native method as a managed exception before
		// control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ViewGifCoroutine and wraps the enumerator it returns. The native object
	/// behind that enumerator is the nested _ViewGifCoroutine_d__4 type below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617078, XrefRangeEnd = 617083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ViewGifCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes with no arguments. Any native exception is raised on the next line before the
		// returned pointer is looked at.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest.NativeMethodInfoPtr_ViewGifCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null. Any other pointer is wrapped as an Il2CppSystem IEnumerator
		// through the object pool.
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object. It allocates memory with il2cpp_object_new, binds this wrapper
	/// to that memory through the pointer constructor, then runs the native parameterless
	/// constructor. The allocation must come first, because the constructor is invoked on that
	/// object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniGifTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native .ctor against the memory just allocated. Native exceptions are rethrown
		// on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating and without running
	/// the native constructor. Wrappers obtained from Il2CppObjectPool are built this way.
	/// </summary>
	public UniGifTest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this class uses. Each later lookup takes the class pointer, so
	/// that pointer must be stored first.
	/// </summary>
	static UniGifTest()
	{
		// Finds the native class by assembly, empty namespace and name, and caches it for the
		// whole program in Il2CppClassPointerStore.
		Il2CppClassPointerStore<UniGifTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniGifTest");
		// Runs the native class initialiser before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr);
		// Field handles are looked up by their native field names. The accessor property names
		// match these names.
		UniGifTest.NativeFieldInfoPtr_m_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr, "m_inputField");
		UniGifTest.NativeFieldInfoPtr_m_uniGifImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr, "m_uniGifImage");
		UniGifTest.NativeFieldInfoPtr_m_mutex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr, "m_mutex");
		// Method handles are found by fixed metadata tokens, not by name.
		UniGifTest.NativeMethodInfoPtr_OnButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr, 100700223);
		UniGifTest.NativeMethodInfoPtr_ViewGifCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr, 100700224);
		UniGifTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr, 100700225);
	}

	/// <summary>
	/// Wrapper for the native enumerator object behind ViewGifCoroutine. It holds an int state, the
	/// current yielded object and a back-reference to the owning UniGifTest. Stepping it is done by
	/// calling MoveNext and reading Current.
	/// </summary>
	[ObfuscatedName("UniGifTest+<ViewGifCoroutine>d__4")]
	public sealed class _ViewGifCoroutine_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state, current value and owner. The static constructor fills them
		/// using the native names that start with "&lt;&gt;".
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
		/// Forwards to the native IDisposable.Dispose of the enumerator. Any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617059, XrefRangeEnd = 617062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke call hands back a boxed result, so the bool is read by unboxing the
			// returned object and reading its first byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads Current through the native generic IEnumerator&lt;object&gt; getter. A zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617062, XrefRangeEnd = 617067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as GenericCurrent but through the non-generic IEnumerator.Current getter, which has
		/// its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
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
		/// Wraps an existing native enumerator. This is how the pool builds instances for
		/// ViewGifCoroutine's result.
		/// </summary>
		public _ViewGifCoroutine_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object most recently yielded. A reference field, so writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UniGifTest instance that created this enumerator. A null native pointer reads back
		/// as null.
		/// </summary>
		public unsafe UniGifTest __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UniGifTest>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles. It depends on UniGifTest's class pointer,
		/// which UniGifTest's own static constructor supplies.
		/// </summary>
		static _ViewGifCoroutine_d__4()
		{
			// The nested class is found inside its owner by its native nested-type name, not by
			// assembly lookup.
			Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniGifTest>.NativeClassPtr, "<ViewGifCoroutine>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr);
			// Field names here are the native "<>" forms, which differ from the C# property names
			// above.
			UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, "<>1__state");
			UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, "<>2__current");
			UniGifTest._ViewGifCoroutine_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, "<>4__this");
			// The Int32 constructor handle is resolved here. No wrapper method in this class
			// invokes it.
			UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, 100700226);
			UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, 100700227);
			UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, 100700228);
			UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, 100700229);
			UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, 100700230);
			UniGifTest._ViewGifCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifTest._ViewGifCoroutine_d__4>.NativeClassPtr, 100700231);
		}
	}
}
