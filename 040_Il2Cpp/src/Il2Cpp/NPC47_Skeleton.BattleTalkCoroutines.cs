/*
 * Gives managed code access to a native NPC47_Skeleton object: five of its instance fields, plus
 * two nested native enumerator objects. Each field accessor gets the object's native address, adds
 * the field offset found from a stored field handle, and reads or writes memory at that address.
 * Object-valued fields are read back through Il2CppObjectPool and written through a GC write
 * barrier. The nested classes resolve their class, field and method handles once, in a static
 * constructor. Their members then forward calls to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class NPC47_Skeleton : NPC_SelectUI
{
	/// <summary>
	/// Reads and writes the native bool in place, with no managed copy kept. The location is the
	/// object's native address plus the field offset. For example, with the object at 0x1000 and an
	/// offset of 0x18, the byte at 0x1018 is read or written. The offset is fetched from the field
	/// handle on every access, not cached.
	/// </summary>
	public unsafe bool meet4CheckEnd 
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_meet4CheckEnd));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_meet4CheckEnd)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place pattern as meet4CheckEnd, but on a 4-byte int. The setter stores any
	/// value, including negatives, with no range check.
	/// </summary>
	public unsafe int meetCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_meetCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_meetCount)) = value;
		}
	}

	/// <summary>
	/// The native slot holds a pointer to an object, not the object itself. So the getter and
	/// setter must convert between that pointer and an Artifact wrapper.
	/// </summary>
	public unsafe Artifact arti226
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_arti226));
			Artifact result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of building a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps a non-zero native pointer to a managed Artifact wrapper
				// for that object.
				result = Il2CppObjectPool.Get<Artifact>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the native
			// garbage collector's write barrier records the new reference. Assigning null stores
			// zero, and the getter turns zero back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_arti226), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another in-place bool field, read and written exactly like meet4CheckEnd.
	/// </summary>
	public unsafe bool canReTalk
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_canReTalk));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_canReTalk)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle in native memory. It uses the same zero-to-null mapping on
	/// read and the same write barrier on write as arti226.
	/// </summary>
	public unsafe Coroutine talkCor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_talkCor));
			Coroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton.NativeFieldInfoPtr_talkCor), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a native enumerator object nested inside NPC47_Skeleton. It runs no
	/// enumeration logic itself. Each member forwards to the native method whose handle the static
	/// constructor resolved, and the three field properties read or write the object's native state
	/// directly.
	/// </summary>
	[ObfuscatedName("NPC47_Skeleton+<BattleTalk1Cor>d__17")]
	public sealed class _BattleTalk1Cor_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every later field and method lookup takes it as input. il2cpp_runtime_class_init
		/// makes sure the native class is initialized before any of its methods are invoked. Fields
		/// are found by name and methods by metadata token, and the results fill the readonly
		/// handles declared below.
		/// </summary>
		static _BattleTalk1Cor_d__17()
		{
			Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "<BattleTalk1Cor>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr);
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, "<>1__state");
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, "<>2__current");
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, "<>4__this");
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, 100699975);
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, 100699976);
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, 100699977);
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, 100699978);
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, 100699979);
			NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk1Cor_d__17>.NativeClassPtr, 100699980);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this call is discarded; the same call is repeated to supply the invoke
			// argument. Any exception it raises therefore happens before the native method runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The method takes no arguments, so the argument array is null. A native exception
			// comes back through ptr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here instead of being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615136, XrefRangeEnd = 615154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The native MoveNext returns its bool result boxed, as an object pointer, not as a
			// raw value.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes and dereferences the result. True means the native enumerator advanced and
			// Current now holds a value; false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the object it returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result from the native getter becomes null, not a wrapper around address
				// zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615154, XrefRangeEnd = 615159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards like the generic Current, but through the handle for the non-generic interface
		/// getter. It returns a wrapped object in the same way, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. It neither creates nor starts a
		/// new enumerator.
		/// </summary>
		public _BattleTalk1Cor_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles, each resolved by name in the static constructor. The properties below
		/// turn them into offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor. Each forwarding member
		/// passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Reads and writes the native int state field in place. A written value is stored as-is,
		/// with no check against the states the native MoveNext expects.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Accesses the stored current value directly in the field, bypassing the native Current
		/// getter methods. It uses the same zero-to-null mapping on read and the same write barrier
		/// on write as the outer object fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___2__current), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The NPC47_Skeleton referenced by the native enumerator object. Reading wraps it through
		/// the object pool, and writing null stores a zero pointer.
		/// </summary>
		public unsafe NPC47_Skeleton __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___4__this));
				NPC47_Skeleton result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NPC47_Skeleton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC47_Skeleton._BattleTalk1Cor_d__17.NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value) == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("NPC47_Skeleton+<BattleTalk2Cor>d__19")]
	public sealed partial class _BattleTalk2Cor_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same resolution sequence as the first nested class, but against this class's
		/// own nested name and tokens. Handles from one nested class cannot stand in for the
		/// other's, because each set is resolved against its own native class.
		/// </summary>
		static _BattleTalk2Cor_d__19()
		{
			Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr, "<BattleTalk2Cor>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr);
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, "<>1__state");
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, "<>2__current");
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, "<>4__this");
			// This class also keeps a value named <time>5__2 in native memory, so its field handle
			// is resolved here along with the three shared ones.
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, "<time>5__2");
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, 100699981);
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, 100699982);
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, 100699983);
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, 100699984);
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, 100699985);
			NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC47_Skeleton._BattleTalk2Cor_d__19>.NativeClassPtr, 100699986);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Same forwarding as the first class's Dispose, using this class's Dispose handle: the
			// discarded pointer call, a native invoke with no arguments, then the exception check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615159, XrefRangeEnd = 615165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Invokes this class's native MoveNext, which returns its bool result boxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// True means another step is available from Current; false means the native enumerator
			// has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls this class's native generic Current getter. A zero result maps to null; anything
		/// else is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC47_Skeleton._BattleTalk2Cor_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles resolved by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the extra &lt;time&gt;5__2 field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		/// <summary>
		/// Method handles resolved by token in this class's static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
