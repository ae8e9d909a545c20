/*
 * Wraps a native game class and the native iterator object behind its AttackCor method so managed
 * code can call into them. Static constructors look up the native class, field and method handles
 * once; every member afterwards uses those handles. Field properties read and write native memory
 * directly at offsets the runtime reports, and object-typed writes go through a GC write barrier.
 * Method wrappers pass this object's native pointer with no arguments, turn any native exception
 * into a managed one, and wrap returned object pointers through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native instance, layered on GunslingerLV30Drone_WS. Only SetAttack is an
/// override; the other methods are reached by fixed handles.
/// </summary>
public class GunslingerLV30Drone_WS003 : GunslingerLV30Drone_WS
{
	/// <summary>
	/// The attribute records the native nested type name, whose angle brackets cannot appear in a
	/// C# identifier. The static constructor looks the type up by that same name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GunslingerLV30Drone_WS003+<AttackCor>d__3")]
	public sealed class _AttackCor_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor and read-only afterwards. The field offset is
		/// fetched from the runtime on each property access rather than cached.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr__count_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles are resolved by metadata token against this nested class in the static
		/// constructor, so they are valid only after it has run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's step counter, stored as a plain int in native memory.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// base.Pointer is the native object's address, and the runtime-reported offset
					// is added to it. The read assumes the native field is a 4-byte int.
					nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)value;
				}
			}
			set
			{
				unsafe
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// The iterator's current yielded value, held as a native object reference.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// The slot holds a pointer-sized reference, so it is dereferenced as nint
					// before being wrapped.
					nint value2 = *(nint*)value;
					if (value2 != 0L)
					{
						// A non-zero pointer is handed to Il2CppObjectPool to get a managed
						// wrapper for that native object.
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
					}
					return null;
				}
			}
			set
			{
				unsafe
				{
					nint pointer = base.Pointer;
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
					// so the native garbage collector is told about the new reference it must
					// track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The drone instance that owns this iterator. It is read and written the same way as
		/// __2__current.
		/// </summary>
		public GunslingerLV30Drone_WS003 __4__this
		{
			get
			{
				unsafe
				{
					nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint value2 = *(nint*)value;
					if (value2 != 0L)
					{
						return Il2CppObjectPool.Get<GunslingerLV30Drone_WS003>(value2);
					}
					return null;
				}
			}
			set
			{
				unsafe
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The iterator's local count, held as an int in the native object.
		/// </summary>
		public int _count_5__2
		{
			get
			{
				unsafe
				{
					nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2);
					return *(int*)value;
				}
			}
			set
			{
				unsafe
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// The iterator's local i, held as an int in the native object.
		/// </summary>
		public int _i_5__3
		{
			get
			{
				unsafe
				{
					nint value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
					return *(int*)value;
				}
			}
			set
			{
				unsafe
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// The nested class pointer is found inside the outer class's pointer, so
		/// Il2CppClassPointerStore&lt;GunslingerLV30Drone_WS003&gt; must already hold a valid value
		/// when this runs.
		/// </summary>
		static _AttackCor_d__3()
		{
			Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr, "<AttackCor>d__3");
			// The native class is initialised before its fields and methods are looked up. Fields
			// are found by their native names and methods by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, "<count>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, 100682282u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, 100682283u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, 100682284u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, 100682285u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, 100682286u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCor_d__3>.NativeClassPtr, 100682287u);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs here.
		/// </summary>
		public _AttackCor_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Each call wrapper follows the same pattern: invoke the handle on this object's
			// pointer with a null argument array, since none are taken, and receive any native
			// exception through the out parameter.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The exception is checked before anything else happens, so a native failure surfaces
			// as a managed exception instead of leaving a result that could be misread.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350427, XrefRangeEnd = 350440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			// The native MoveNext result comes back as a boxed object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed value is unboxed and read as a bool. True means the iterator advanced and
			// Current holds a new value; false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters. Both map a
		/// zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (value != 0L)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what it does is decided by the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350440, XrefRangeEnd = 350445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (value != 0L)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class, resolved in its static constructor. Each wrapper below depends
	/// on these being set.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MakeEffect_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AttackCor_Private_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MakeAttack_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native OnDisable directly by its handle, with no virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350445, XrefRangeEnd = 350453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetAttack()
	{
		nint exception;
		// SetAttack first resolves the handle against the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native override further down the hierarchy runs.
		// The other wrappers call their handle as it stands.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350475, RefRangeEnd = 350476, XrefRangeStart = 350453, XrefRangeEnd = 350475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeEffect()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native iterator wrapped as an IEnumerator. Calling this runs no attack steps;
	/// each step happens only when the caller drives MoveNext, for example by using it as a
	/// coroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350476, XrefRangeEnd = 350481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackCor()
	{
		nint exception;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (value != 0L)
		{
			// The pool gives back a wrapper typed as IEnumerator; the same native object can also
			// be viewed as _AttackCor_d__3 for direct access to its fields.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350521, RefRangeEnd = 350522, XrefRangeStart = 350481, XrefRangeEnd = 350521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeAttack()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Building a new drone takes two steps. il2cpp_object_new allocates the native object and the
	/// pointer constructor wraps it, then the native parameterless constructor is invoked on it,
	/// because allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerLV30Drone_WS003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native drone without running any native constructor.
	/// </summary>
	public GunslingerLV30Drone_WS003(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initialises it, then resolves all six
	/// method handles by token. This must finish before any wrapper above is used, and C# ensures
	/// that by running it on first access to the class.
	/// </summary>
	static GunslingerLV30Drone_WS003()
	{
		Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLV30Drone_WS003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr, 100682276u);
		NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr, 100682277u);
		NativeMethodInfoPtr_MakeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr, 100682278u);
		NativeMethodInfoPtr_AttackCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr, 100682279u);
		NativeMethodInfoPtr_MakeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr, 100682280u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLV30Drone_WS003>.NativeClassPtr, 100682281u);
	}
}
