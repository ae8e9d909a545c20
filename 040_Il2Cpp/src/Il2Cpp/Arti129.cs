/*
 * Lets managed code read and write the fields of a native IL2CPP MonoBehaviour class named
 * Arti129, and call its methods. The static constructor resolves the native class, its fields and
 * its methods once and keeps their handles in static readonly fields, and every wrapper below
 * depends on them. Instance field properties add the runtime field offset to the object's native
 * pointer and read or write that memory directly. Method wrappers go through il2cpp_runtime_invoke
 * and rethrow any native exception. Two nested classes expose, in the same way, the iterator state
 * objects returned by MakeFrostNewWorld and MakeFrostIceCoroutine.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native object, so holding an instance means holding its native pointer.
/// Changes made through these properties land in native memory immediately, with no copy kept on
/// the managed side.
/// </summary>
public class Arti129 : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor below chains here after allocating a fresh native object.
	/// </summary>
	public Arti129(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static value. The getter asks the runtime to copy the static field into a local,
	/// and because there is no setter, this wrapper cannot change it.
	/// </summary>
	public unsafe static int artifactID
	{
		get
		{
			// Starts at zero; il2cpp_field_static_get_value then writes the field's current value
			// over it through the pointer.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_artifactID, &value);
			return value;
		}
	}

	/// <summary>
	/// Static field that holds a native string pointer. Reads copy the text into a new managed
	/// string, so editing the returned string does not change the field.
	/// </summary>
	public unsafe static string iceSpearObj
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Only the pointer-sized string reference is copied here; the text itself is converted
			// on the next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iceSpearObj, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a new IL2CPP string from the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iceSpearObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance float, read and written in place on the native object at its runtime offset.
	/// </summary>
	public unsafe float detectionRange
	{
		get
		{
			// The address is the object's base pointer plus the field offset. For example, with a
			// base of 4096 and an offset of 24, the four bytes at 4120 are read as a float.
			IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRange));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectionRange)) = value;
		}
	}

	/// <summary>
	/// Instance float, accessed by the same offset arithmetic as detectionRange. Writes take effect
	/// immediately for any native code that reads the field.
	/// </summary>
	public unsafe float frozenChanceToCountRatio
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenChanceToCountRatio));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenChanceToCountRatio)) = value;
		}
	}

	/// <summary>
	/// Instance float at its own field offset, read and written in place like the other float
	/// fields.
	/// </summary>
	public unsafe float projectileSpeed
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the object holds a pointer to another native object, not the value
	/// itself.
	/// </summary>
	public unsafe TakeTagByArtifactDamage takeTagByArtifactDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeTagByArtifactDamage));
			// Loads the stored object pointer from the field slot. A slot holding zero means no
			// object is assigned.
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero pointer returns null. Otherwise Il2CppObjectPool supplies the managed proxy
			// for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TakeTagByArtifactDamage>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the new object's pointer through il2cpp_gc_wbarrier_set_field instead of a
			// raw write, so the garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeTagByArtifactDamage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Proxy for the iterator state object behind MakeFrostIceCoroutine. It keeps the iterator's
	/// state number, its current yielded value, an int count, the owning Arti129, and three floats
	/// and an int that persist between steps.
	/// </summary>
	[ObfuscatedName("Arti129+<MakeFrostIceCoroutine>d__9")]
	public sealed class _MakeFrostIceCoroutine_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's state number, which the native MoveNext reads to decide where
		/// to resume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__spawnOffset_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__travelDistance_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__spawnInterval_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _MakeFrostIceCoroutine_d__9()
		{
			// Finds the nested native type by name under Arti129's class pointer, so this relies
			// on Arti129's static constructor having stored that pointer first.
			Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "<MakeFrostIceCoroutine>d__9");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr);
			// Field lookups go by exact native field name. Each handle is later turned into an
			// offset on every property access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__spawnOffset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "<spawnOffset>5__2");
			NativeFieldInfoPtr__travelDistance_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "<travelDistance>5__3");
			NativeFieldInfoPtr__spawnInterval_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "<spawnInterval>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, "<i>5__5");
			// Tokens identify each native method within this class. The numbers are used as given
			// and must match the loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, 100670125);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, 100670126);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, 100670127);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, 100670128);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, 100670129);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostIceCoroutine_d__9>.NativeClassPtr, 100670130);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as one handed back by the owning class's
		/// coroutine method.
		/// </summary>
		public _MakeFrostIceCoroutine_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native iterator state as a plain int. Writing it moves the native iterator to a
		/// different resume point on its next MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value produced by the iterator. It is read straight from the field here, while the
		/// Current properties below call the native getter instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(nint*)(void*)value;
				// A zero pointer returns null; otherwise the pooled proxy for that native object
				// is returned.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Written through the GC write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Integer stored on the iterator instance. It is read and written in place, so a change
		/// made mid-run is visible to later MoveNext calls.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the Arti129 object that owns this iterator. A zero slot yields null.
		/// </summary>
		public unsafe Arti129 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arti129>(intPtr2);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference write, routed through the write barrier like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float saved on the iterator so its value survives across yields. It is read and written
		/// at its runtime offset.
		/// </summary>
		public unsafe float _spawnOffset_5__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnOffset_5__2));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnOffset_5__2)) = value;
			}
		}

		/// <summary>
		/// Another float saved between steps, accessed the same way.
		/// </summary>
		public unsafe float _travelDistance_5__3
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travelDistance_5__3));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travelDistance_5__3)) = value;
			}
		}

		/// <summary>
		/// Float kept between steps; it is read and written in place.
		/// </summary>
		public unsafe float _spawnInterval_5__4
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval_5__4));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval_5__4)) = value;
			}
		}

		/// <summary>
		/// Int kept between steps, such as a position in a repeated sequence. Overwriting it
		/// changes where that sequence continues on the next MoveNext.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Calls the native Current getter through the runtime instead of reading the field, so any
		/// logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null argument array because the native getter takes no parameters.
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				// Converts a native exception, if the call raised one, into a managed throw before
				// the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177371, XrefRangeEnd = 177404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr* param = null;
			IntPtr exc;
			// The runtime hands back the bool result boxed as a native object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
			// True means the iterator produced another value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177404, XrefRangeEnd = 177409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own native method handle in the same way as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Proxy for the iterator state object behind MakeFrostNewWorld. It holds only the state
	/// number, the current value and the owning Arti129, so it keeps no values between steps beyond
	/// those.
	/// </summary>
	[ObfuscatedName("Arti129+<MakeFrostNewWorld>d__8")]
	public sealed class _MakeFrostNewWorld_d__8 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _MakeFrostNewWorld_d__8()
		{
			// Resolved by name under Arti129's class pointer, so Arti129's class pointer must
			// already be stored.
			Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "<MakeFrostNewWorld>d__8");
			// Native class initialization runs before the field and token lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, "<>4__this");
			// Tokens differ from the other nested class, because each iterator type has its own
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, 100670131);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, 100670132);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, 100670133);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, 100670134);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, 100670135);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeFrostNewWorld_d__8>.NativeClassPtr, 100670136);
		}

		public _MakeFrostNewWorld_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State number the native MoveNext uses to pick its resume point; it is accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object, read directly from the field slot. Zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(nint*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning Arti129 object; reads and writes go through the pool and the write barrier, like
		/// the other reference fields.
		/// </summary>
		public unsafe Arti129 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arti129>(intPtr2);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* param = null;
				IntPtr exc;
				// Goes through the native getter rather than the __2__current field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177409, XrefRangeEnd = 177412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr* param = null;
			IntPtr exc;
			// The result arrives boxed and is unboxed on the next line after any native exception
			// is rethrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool. False means the iterator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* param = null;
				IntPtr exc;
				// Non-generic Current, reached by its own method handle. A zero result returns
				// null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177412, XrefRangeEnd = 177417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* param = null;
			IntPtr exc;
			// Invokes the native Reset and rethrows whatever exception it raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles are filled by the static constructor, and offsets are asked for on each access
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_artifactID;

	private static readonly IntPtr NativeFieldInfoPtr_iceSpearObj;

	private static readonly IntPtr NativeFieldInfoPtr_detectionRange;

	private static readonly IntPtr NativeFieldInfoPtr_frozenChanceToCountRatio;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_takeTagByArtifactDamage;

	/// <summary>
	/// Method handles for the native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeFrostNewWorld_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeFrostIceCoroutine_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177417, XrefRangeEnd = 177423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177423, XrefRangeEnd = 177428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177428, XrefRangeEnd = 177433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeFrostNewWorld()
	{
		IntPtr* param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeFrostNewWorld_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result returns null; otherwise the pooled IEnumerator proxy is returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177438, XrefRangeEnd = 177439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Arti129()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti129>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		// The native constructor takes no arguments. A native exception is rethrown and leaves the
		// allocated object half-built.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. Every property and wrapper above reads the handles it
	/// stores.
	/// </summary>
	static Arti129()
	{
		// Looks the class up by assembly and name. Both nested classes resolve their own types
		// from this pointer.
		Il2CppClassPointerStore<Arti129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti129");
		// Native static initialization happens before any field or method lookup against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti129>.NativeClassPtr);
		// Static and instance field handles are all fetched by native field name.
		NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "artifactID");
		NativeFieldInfoPtr_iceSpearObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "iceSpearObj");
		NativeFieldInfoPtr_detectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "detectionRange");
		NativeFieldInfoPtr_frozenChanceToCountRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "frozenChanceToCountRatio");
		NativeFieldInfoPtr_projectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "projectileSpeed");
		NativeFieldInfoPtr_takeTagByArtifactDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129>.NativeClassPtr, "takeTagByArtifactDamage");
		// Method handles come from fixed metadata tokens that must match the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129>.NativeClassPtr, 100670120);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129>.NativeClassPtr, 100670121);
		NativeMethodInfoPtr_MakeFrostNewWorld_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129>.NativeClassPtr, 100670122);
		NativeMethodInfoPtr_MakeFrostIceCoroutine_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129>.NativeClassPtr, 100670123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129>.NativeClassPtr, 100670124);
	}
}
