/*
 * Exposes a native IL2CPP object of class TORLANEX.B301Meteor_Dog from Assembly-CSharp.dll to
 * managed code, with its two fields as properties and its five methods as wrappers. The static
 * constructor resolves the class pointer, field handles and method handles once, and every
 * property and method reads these cached handles. Field properties find each field by adding its
 * runtime offset to the object's native address and read or write that memory directly. Each
 * method forwards to il2cpp_runtime_invoke with no arguments and turns any native exception into a
 * managed one. The nested class wraps a native enumerator class in the same way, exposing its
 * state, current object and owner fields along with MoveNext, Reset, Dispose and both Current
 * getters.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// A MonoBehaviour whose state lives in native memory, so every member goes through the cached
/// handles rather than managed fields.
/// </summary>
public class B301Meteor_Dog : MonoBehaviour
{
	/// <summary>
	/// Reference-typed native field: the getter turns a stored pointer into a managed wrapper, and
	/// the setter stores a native pointer.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			// The field address is the object's native address plus the field offset reported by
			// the runtime, so an object at 0x1000 with offset 0x18 is read at 0x1018.
			nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			nint val = *(nint*)(void*)num;
			SpriteRenderer result;
			// A zero pointer means the native field holds no renderer, so the getter returns null
			// instead of asking the pool to wrap it.
			if (val == 0)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed SpriteRenderer wrapper for the native
				// pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(val);
			}
			return result;
		}
		set
		{
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector records the new reference; a null value stores a
			// zero pointer, which the getter reads back as null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed native field: the four bytes at the field's address are read and written as a
	/// float, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Field and method handles are filled in only by the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be set first because every later lookup takes it
	/// as input.
	/// </summary>
	static B301Meteor_Dog()
	{
		// The class is found by assembly, namespace and type name, and the native namespace
		// TORLANEX differs from this file's managed namespace.
		Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B301Meteor_Dog");
		// Runs the native class initializer before any field or method is resolved or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the native class exactly.
		NativeFieldInfoPtr_spr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, "speed");
		// Methods are resolved by the numeric tokens passed to GetIl2CppMethodByToken, one for
		// each wrapper below, so a token that no longer matches makes that wrapper invoke the
		// wrong or no method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, 100707280);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, 100707281);
		NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, 100707282);
		NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, 100707283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, 100707284);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not run the native
	/// constructor.
	/// </summary>
	public B301Meteor_Dog(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715839, XrefRangeEnd = 715845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The native method takes no parameters, so the argument array is null; the returned
		// pointer is unused because the method returns void, and exc receives any native
		// exception.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// A nonzero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller instead of passing silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-rethrow pattern as OnEnable, using the OnDisable handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-rethrow pattern, using the Update handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715845, XrefRangeEnd = 715850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper, so
	/// stepping it goes through native calls and not the managed System interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715850, XrefRangeEnd = 715855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeGhostTrail()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = num;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return means the native method gave back null, which is passed on as null instead
		// of being wrapped.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}
		return result;
	}

	/// <summary>
	/// Builds a brand-new native instance: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and only then is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301Meteor_Dog()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper exists, because the invoke needs this
		// object's native pointer.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native nested type of B301Meteor_Dog; the attribute records its native name, which
	/// differs from the managed class name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B301Meteor_Dog+<MakeGhostTrail>d__5")]
	public sealed class _MakeGhostTrail_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state field of the native enumerator, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the enumerator's current object, with the same null mapping and
		/// write barrier as spr.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint val = *(nint*)(void*)num;
				Il2CppSystem.Object result;
				if (val == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
			set
			{
				nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to the B301Meteor_Dog that owns this enumerator, stored and read through
		/// the same pointer and barrier steps.
		/// </summary>
		public unsafe B301Meteor_Dog __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint val = *(nint*)(void*)num;
				B301Meteor_Dog result;
				if (val == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301Meteor_Dog>(val);
				}
				return result;
			}
			set
			{
				nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested type is looked up under the outer class pointer, so this depends on
		/// B301Meteor_Dog's class pointer being set.
		/// </summary>
		static _MakeGhostTrail_d__5()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog>.NativeClassPtr, "<MakeGhostTrail>d__5");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr);
			// Field names here are the native names, with angle brackets, not the managed property
			// names.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by the next tokens in sequence after the outer class's,
			// one for each interface member the class carries.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, 100707285);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, 100707286);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, 100707287);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, 100707288);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, 100707289);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Meteor_Dog._MakeGhostTrail_d__5>.NativeClassPtr, 100707290);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without calling any native constructor.
		/// </summary>
		public _MakeGhostTrail_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose of the enumerator through the usual invoke-and-rethrow path.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715803, XrefRangeEnd = 715834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean, so the value is unboxed and its first byte
			// tested: a stored 1 gives true and 0 gives false.
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator of object; it returns null when the
		/// native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset through the same invoke-and-rethrow path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715834, XrefRangeEnd = 715839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator, wrapped the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint val = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}
	}
}
