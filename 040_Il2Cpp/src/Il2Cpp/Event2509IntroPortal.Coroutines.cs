/*
 * Exposes three nested types of Event2509IntroPortal as managed wrappers over native IL2CPP
 * enumerator objects that hold a state number, a current value, the owning portal and saved
 * values. A wrapper holds only a native pointer. Its properties read or write fields directly in
 * native memory, at offsets looked up from field handles cached by the static constructor. Its
 * methods forward to cached native method handles through il2cpp_runtime_invoke and turn native
 * exceptions into managed ones. Each shown static constructor must run before any member is used,
 * because it resolves the class pointer and then every handle from that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Event2509IntroPortal : UnityEngine.MonoBehaviour
{
	public sealed partial class _LookAroundRoutine_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Enumerator step number kept in the native object. It is a plain int, so it is read and
		/// written straight at object address plus field offset with no GC barrier. For example,
		/// with an offset of 16 the int sits 16 bytes past the object's start.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access, not cached. Only the
				// field handle is cached, in the static constructor.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last produced by the enumerator, held as a native object reference. Reads wrap it,
		/// and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field. Zero means the native field
				// holds no object.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer returns null without building a wrapper. Any other pointer is
				// wrapped by Il2CppObjectPool, which may return an existing wrapper for the same
				// native object.
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be stored with il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the native garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr is used for the value because null is allowed and stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NPC_Base reference stored in the native object. It uses the same null check on read and
		/// write barrier on store as the other reference fields.
		/// </summary>
		public unsafe NPC_Base npc
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
				NPC_Base result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<NPC_Base>(num);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning Event2509IntroPortal instance that the enumerator was created for. Reads return
		/// null if the native field is zero.
		/// </summary>
		public unsafe Event2509IntroPortal __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Event2509IntroPortal result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Event2509IntroPortal>(num);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference kept between steps. It is read and stored like the other reference
		/// fields.
		/// </summary>
		public unsafe UnityEngine.Transform _tf_5__2
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tf_5__2));
				UnityEngine.Transform result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tf_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 value kept between steps. Being a value type, it is copied in and out of native
		/// memory as a whole struct at the field offset.
		/// </summary>
		public unsafe UnityEngine.Vector3 _origin_5__3
		{
			get
			{
				// Dereferences a Vector3 pointer, so all three components are read in one copy.
				// Writes need no GC barrier because the struct holds no object references.
				return *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__3));
			}
			set
			{
				*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__3)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native constructor is called,
		/// so the field values are whatever the native object already holds.
		/// </summary>
		public _LookAroundRoutine_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext with no arguments. Any exception
		/// raised natively is rethrown here before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431550, XrefRangeEnd = 431555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint asyncException;
			// il2cpp_runtime_invoke returns the bool result boxed as a native object.
			// asyncException receives a native exception pointer, or zero if none was raised.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
			// Unboxing yields a pointer to the bool inside the boxed object, which is dereferenced
			// to get the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic IEnumerator Current, fetched by invoking the native getter rather than reading
		/// the current field directly. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint asyncException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native Reset through its explicit interface method handle. The returned
		/// pointer is not used; only a raised native exception has an effect, as a rethrown managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431555, XrefRangeEnd = 431560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint asyncException;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It resolves a separate native handle but follows the
		/// same invoke, exception check and null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint asyncException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		/// <summary>
		/// Field handles cached by the static constructor. Each is turned into a byte offset on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_npc;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__tf_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__origin_5__3;
		/// <summary>
		/// Native method handles used by il2cpp_runtime_invoke. They are resolved by method name
		/// and return type in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters here. The nested class pointer is found under the outer class pointer,
		/// which must already be registered. Then the class is initialised, and only after that are
		/// field and method handles resolved from it.
		/// </summary>
		static _LookAroundRoutine_d__30()
		{
			// The nested type is looked up by its runtime name. The result is stored in
			// Il2CppClassPointerStore so the shared interop helpers can find this wrapper's native
			// class.
			Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "<LookAroundRoutine>d__30");
			// Runs the native class initialiser before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr);
			// Field lookups use the exact runtime field names, including angle brackets. A name
			// that does not match leaves the handle unusable for the offset calls above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, "npc");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tf_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, "<tf>5__2");
			NativeFieldInfoPtr__origin_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, "<origin>5__3");
			// Methods are matched by name, the false flag and a return type string. Explicit
			// interface methods are found by their full qualified names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LookAroundRoutine_d__30>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}

	/// <summary>
	/// Second enumerator wrapper. It mirrors the first but carries only the state, current value
	/// and owning portal fields, and resolves its methods by metadata token instead of by name.
	/// </summary>
	[ObfuscatedName("Event2509IntroPortal+<SpawnSpecialWalker>d__31")]
	public sealed class _SpawnSpecialWalker_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, stored as nint, are filled in by the static constructor below and read by
		/// the properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor taking an Int32, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the explicit interface methods and MoveNext, each resolved from its own
		/// metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Enumerator step number, read and written directly at its native offset like the int
		/// field of the first wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value reference. Reads map zero to null, and writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning portal reference, accessed with the same null mapping and write barrier.
		/// </summary>
		public unsafe Event2509IntroPortal __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Event2509IntroPortal result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Event2509IntroPortal>(num);
					return result;
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds this wrapper to an already existing native object without running native
		/// construction.
		/// </summary>
		public _SpawnSpecialWalker_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on the enumerator. There is no result to read; a
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint asyncException;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Runs one native MoveNext step and returns the unboxed bool it produced, after rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431560, XrefRangeEnd = 431593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint asyncException;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Asks the native generic Current getter for the value, returning null when the native
		/// result pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint asyncException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native Reset. The returned pointer is ignored, and only exception
		/// propagation matters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431593, XrefRangeEnd = 431598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint asyncException;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
		}

		/// <summary>
		/// Non-generic Current getter, following the same invoke and null mapping as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint asyncException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asyncException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		/// <summary>
		/// As with the first wrapper, the class pointer must be set and initialised before the
		/// field lookups that depend on it.
		/// </summary>
		static _SpawnSpecialWalker_d__31()
		{
			Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "<SpawnSpecialWalker>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token against this class pointer. This does not
			// depend on method names, but each token must match the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, 100688630);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, 100688631);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, 100688632);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, 100688633);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, 100688634);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSpecialWalker_d__31>.NativeClassPtr, 100688635);
		}
	}

	[ObfuscatedName("Event2509IntroPortal+<TODOText>d__29")]
	public sealed partial class _TODOText_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the third enumerator type's state, current value and owning portal fields.
		/// Their layout matches the other two wrappers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for one more saved value of this enumerator, beyond the state, current and owner
		/// fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__w0_5__2;

		/// <summary>
		/// Native method handles for the constructor, Dispose, MoveNext, Reset and both Current
		/// getters, following the same pattern as the second wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
