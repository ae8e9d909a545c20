/*
 * Wraps a native iterator object that is nested inside B9907NPC and whose fields live in native
 * memory. The static constructor looks up the class pointer once, then the field and method
 * handles, and every member afterward depends on those handles. The state, current-value and owner
 * properties read or write raw memory at each field's offset from the object pointer. Reference
 * stores go through the GC write barrier. MoveNext, both Current getters, Reset and Dispose
 * forward through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B9907NPC
{
	/// <summary>
	/// Instances only wrap an existing native object: the single constructor takes a pointer, so
	/// managed code never allocates one of these itself.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9907NPC+<DieCor>d__20")]
	public sealed unsafe class _DieCor_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native iterator's integer state. The accessors look up its byte offset from this
		/// handle on every read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The reference to the value the iterator last produced.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The reference back to the B9907NPC instance that owns this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, one per native
		/// method of this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class is found under B9907NPC's stored class pointer, so that pointer has to
		/// be set before this constructor runs.
		/// </summary>
		static _DieCor_d__20()
		{
			Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "<DieCor>d__20");
			// The native class initializer has to run before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr);
			// Field names are passed as strings and must match the native field names exactly,
			// angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, "<>4__this");
			// Each token picks out one method of this class, so a token that does not match the
			// native metadata resolves to the wrong method or to none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, 100706324);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, 100706325);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, 100706326);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, 100706327);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, 100706328);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieCor_d__20>.NativeClassPtr, 100706329);
		}

		/// <summary>
		/// A plain int is stored inline, so both accessors touch memory directly, with no native
		/// call and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored in the field. A zero there means the native field
				// is null, and the getter returns null without creating a wrapper.
				nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Maps the non-zero native pointer to a managed wrapper of the requested type.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the native collector about the new reference. A null
				// value is converted to a zero pointer first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B9907NPC __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same pattern as the current-value getter, but it yields the owning NPC.
				nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B9907NPC>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current implementation with no
		/// arguments. Its result pointer is mapped to null or to a wrapper.
		/// </summary>
		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows a native exception as a managed one before the result pointer is
				// trusted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The non-generic IEnumerator.Current has its own method handle, but follows the same
		/// steps as GenericCurrent.
		/// </summary>
		public Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator. Nothing else happens on the managed side.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. The native call returns the bool boxed, so it
		/// has to be unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707816, XrefRangeEnd = 707829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool through the pointer that il2cpp_object_unbox returns. By the
			// IEnumerator contract, false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Its behaviour and any exception it raises
		/// come from there and are rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707829, XrefRangeEnd = 707834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without calling any native constructor.
		/// </summary>
		public _DieCor_d__20(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
