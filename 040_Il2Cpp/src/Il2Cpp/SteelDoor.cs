/*
 * Gives managed code access to a native IL2CPP MonoBehaviour named SteelDoor and to two nested
 * iterator objects that belong to it. Each static constructor looks up a native class pointer
 * once, then the field and method handles within that class. Field properties read and write the
 * native object's memory at an offset fetched from a field handle, so the wrapper keeps no copy of
 * the data. Method wrappers forward to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. The nested types look up their classes as nested types of the class pointer
 * stored for SteelDoor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.U2D;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed handle over a native SteelDoor object: every property and method works on the native
/// instance behind the stored pointer, and the wrapper holds no per-instance state of its own.
/// </summary>
public class SteelDoor : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object holding an int position, the last yielded object, a bool
	/// value and a reference back to its SteelDoor; the wrapper reads and drives it through
	/// MoveNext, Current and Reset.
	/// </summary>
	[ObfuscatedName("SteelDoor+<Close>d__14")]
	public sealed class _Close_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor; each property access passes its handle
		/// to il2cpp_field_get_offset, so no offset is cached on the managed side.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_use;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token against this nested class in the static
		/// constructor, then passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int directly in place, at base.Pointer plus the field
		/// offset; a write changes the native object at once and runs none of its code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference slot: the stored pointer is turned into a pooled wrapper, and a zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				// The pool gives a managed wrapper for the native pointer rather than copying the
				// object, so changes made through it reach the native object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// Stores the pointer through the GC write barrier rather than a raw write, so the
				// collector sees the new reference; a null value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool field, one byte wide; the getter reads that byte as a bool.
		/// </summary>
		public unsafe bool use
		{
			get
			{
				return *(bool*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use));
			}
			set
			{
				*(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Back reference to the owning door, read as a raw pointer and wrapped as SteelDoor; zero
		/// gives null.
		/// </summary>
		public unsafe SteelDoor __4__this
		{
			get
			{
				nint num = *(nint*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SteelDoor>(num);
			}
			set
			{
				// Same write-barrier store as the current slot, so replacing the owner keeps the
				// collector informed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because il2cpp_runtime_class_init
		/// and every handle lookup below take it as their input.
		/// </summary>
		static _Close_d__14()
		{
			// Finds the nested class by name under the class pointer stored for SteelDoor, so it
			// relies on that pointer having been set.
			Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "<Close>d__14");
			// Runs the native class initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, "use");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, 100671934);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, 100671935);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, 100671936);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, 100671937);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, 100671938);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Close_d__14>.NativeClassPtr, 100671939);
		}

		/// <summary>
		/// Forwards Dispose to the native object with no arguments; the returned pointer is not
		/// used, and a native exception is rethrown by the next line.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc pointer means the native call threw; this raises it as a managed
			// exception, and a zero exc lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether it produced another item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204363, XrefRangeEnd = 204402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns the bool boxed, so the result is unboxed and its payload
			// read as a bool; a false result means the sequence ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the current item through the generic IEnumerator getter by calling into native
		/// code rather than by reading the current slot directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				// A zero result pointer maps to null; otherwise the pooled wrapper for num2, a
				// copy of the same pointer, is returned.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whatever the native body does, including any
		/// exception, comes back through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204402, XrefRangeEnd = 204407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator getter, resolved through its own method handle but with the same
		/// null handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer without allocating or running
		/// any native constructor.
		/// </summary>
		public _Close_d__14(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and behaviour as the Close wrapper, but every handle is resolved against the
	/// nested class named for Open, so the two types share no handles.
	/// </summary>
	[ObfuscatedName("SteelDoor+<Open>d__13")]
	public sealed class _Open_d__13 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_use;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These handle names match the Close wrapper's, but they are separate static fields set
		/// from this class's own tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the Open enumerator's position in place; as with Close, a write here
				// bypasses the native code.
				return *(int*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero slot yields null, and a nonzero slot yields the pooled wrapper for that
				// pointer.
				nint num = *(nint*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// Write-barrier store keyed to this object and the current slot's address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool use
		{
			get
			{
				return *(bool*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use));
			}
			set
			{
				*(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe SteelDoor __4__this
		{
			get
			{
				nint num = *(nint*)(void*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				// Wraps the owning door pointer read from the native field.
				return Il2CppObjectPool.Get<SteelDoor>(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must store the class pointer before the class init and handle lookups below, which all
		/// take it as input.
		/// </summary>
		static _Open_d__13()
		{
			// Looks the class up as a nested type under the class pointer stored for SteelDoor.
			Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "<Open>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, "use");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, "<>4__this");
			// Each token resolves against this nested class, giving handles distinct from the
			// Close wrapper's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, 100671940);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, 100671941);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, 100671942);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, 100671943);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, 100671944);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__13>.NativeClassPtr, 100671945);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204407, XrefRangeEnd = 204446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exc;
			// Invokes native MoveNext; exceptions are checked before the boxed result is unboxed.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed bool returned by the runtime invoke.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				// Zero maps to null; otherwise the pooled wrapper for the returned pointer is
				// returned.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204446, XrefRangeEnd = 204451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc;
			// Reset result is ignored; only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Wraps an already existing native Open enumerator at the given pointer.
		/// </summary>
		public _Open_d__13(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for SteelDoor's own instance fields, filled by the static constructor and used
	/// for offset lookups on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trfDoor;

	private static readonly nint NativeFieldInfoPtr_sprBlackFog;

	private static readonly nint NativeFieldInfoPtr_wall;

	private static readonly nint NativeFieldInfoPtr_needClose;

	private static readonly nint NativeFieldInfoPtr_col;

	private static readonly nint NativeFieldInfoPtr_giPos;

	private static readonly nint NativeFieldInfoPtr_gi;

	private static readonly nint NativeFieldInfoPtr_openEnd;

	private static readonly nint NativeFieldInfoPtr_time;

	/// <summary>
	/// Method handles for SteelDoor, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenDoor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloseDoor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Open_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Open_b__13_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Close_b__14_0_Private_Void_0;

	/// <summary>
	/// Unlike the nested wrappers, SteelDoor's properties get the object pointer through
	/// Il2CppObjectBaseToPtrNotNull(this) on every access.
	/// </summary>
	public unsafe Transform trfDoor
	{
		get
		{
			nint num = *(nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trfDoor));
			if (num == 0)
			{
				return null;
			}
			// Returns the pooled Transform wrapper for the stored pointer, so no component lookup
			// happens here.
			return Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			// The object pointer is fetched once and used both as the owning object for the write
			// barrier and as the base for the slot address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trfDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer sprBlackFog
	{
		get
		{
			// Reads the SpriteRenderer reference; zero gives null.
			nint num = *(nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBlackFog));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBlackFog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D wall
	{
		get
		{
			// Wall reference typed as the base Collider2D, so any 2D collider subtype stored
			// natively comes back as a Collider2D wrapper.
			nint num = *(nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool needClose
	{
		get
		{
			// Reads the one-byte native bool field.
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needClose));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needClose)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe BoxCollider2D col
	{
		get
		{
			// Reference typed specifically as BoxCollider2D, unlike wall.
			nint num = *(nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BoxCollider2D>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform giPos
	{
		get
		{
			// Second Transform reference, read the same way as trfDoor.
			nint num = *(nint*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giPos));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 stored inline in the native object rather than as a reference, so it is copied by
	/// value both ways.
	/// </summary>
	public unsafe Vector2 gi
	{
		get
		{
			// The getter returns a copy, so changing one component means reading, modifying and
			// assigning the whole Vector2 back.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gi));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gi)) = value;
		}
	}

	public unsafe bool openEnd
	{
		get
		{
			// Another one-byte native bool, read in place.
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openEnd));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openEnd)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float time
	{
		get
		{
			// Float stored inline, read and written in place with no conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Must run before the nested types' static constructors do their lookups, since they find
	/// their classes under the class pointer this stores.
	/// </summary>
	static SteelDoor()
	{
		// Looks the class up by assembly, empty namespace and class name.
		Il2CppClassPointerStore<SteelDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteelDoor");
		// Runs native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr);
		NativeFieldInfoPtr_trfDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "trfDoor");
		NativeFieldInfoPtr_sprBlackFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "sprBlackFog");
		NativeFieldInfoPtr_wall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "wall");
		NativeFieldInfoPtr_needClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "needClose");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "col");
		NativeFieldInfoPtr_giPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "giPos");
		NativeFieldInfoPtr_gi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "gi");
		NativeFieldInfoPtr_openEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "openEnd");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, "time");
		// Each token maps to one SteelDoor method; the wrappers below pass these handles to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671924);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671925);
		NativeMethodInfoPtr_OpenDoor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671926);
		NativeMethodInfoPtr_CloseDoor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671927);
		NativeMethodInfoPtr_Open_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671928);
		NativeMethodInfoPtr_Close_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671929);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671931);
		NativeMethodInfoPtr__Open_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671932);
		NativeMethodInfoPtr__Close_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr, 100671933);
	}

	/// <summary>
	/// Runs the native OnEnable body on this instance when called from managed code, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204451, XrefRangeEnd = 204457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exc;
		// The return pointer is ignored because the method returns void; only exc is checked.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update body; a native exception comes back as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204457, XrefRangeEnd = 204520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmos body with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204568, XrefRangeEnd = 204571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on the door.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204571, XrefRangeEnd = 204577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Open_b__13_0()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on the door.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204577, XrefRangeEnd = 204583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Close_b__14_0()
	{
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps: allocate, then run the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteelDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteelDoor>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the exception reaches the caller.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SteelDoor at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public SteelDoor(nint pointer)
		: base(pointer)
	{
	}
}
