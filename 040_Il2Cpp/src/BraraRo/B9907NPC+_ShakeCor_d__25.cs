/*
 * Wraps a native iterator object that is nested inside B9907NPC and carries a float named time
 * alongside its state and current value. The static constructor looks up the class pointer, three
 * field handles and six method handles, and the accessors and forwarding methods then depend on
 * them. The state and time properties read and write raw memory at their field offsets. The
 * current-value reference is read as a pointer and written through the GC write barrier. MoveNext,
 * Reset, Dispose and both Current getters run native code through il2cpp_runtime_invoke, and any
 * native exception is rethrown as managed.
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
	/// Like the other nested iterator wrapper, it can only be built around a native pointer that
	/// already exists.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9907NPC+<ShakeCor>d__25")]
	public sealed unsafe class _ShakeCor_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for state, current value and the float time. The accessors add the offset
		/// stored behind each handle to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_time;

		/// <summary>
		/// Method handles looked up by token. The wrappers below index the native methods through
		/// these.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class lookup depends on B9907NPC's class pointer already being stored.
		/// </summary>
		static _ShakeCor_d__25()
		{
			Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "<ShakeCor>d__25");
			// The class is initialized natively before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, "<>2__current");
			// time is looked up by its plain name, unlike the bracketed state and current-value
			// names, so each string must match its native field exactly.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, "time");
			// The six tokens here are consecutive and follow straight after the other nested
			// iterator's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, 100706330);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, 100706331);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, 100706332);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, 100706333);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, 100706334);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__25>.NativeClassPtr, 100706335);
		}

		/// <summary>
		/// The integer state is read and written inline, with no native call.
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
				// A zero pointer stored in the field produces null instead of a wrapper.
				nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier. A null value becomes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object. Writes take effect in native memory at once,
		/// with no barrier because it is not a reference.
		/// </summary>
		public unsafe float time
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the generic Current implementation and maps its object result to a
				// wrapper, or to null for zero.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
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
		/// Dispose runs entirely natively. The wrapper only rethrows a native exception if one
		/// occurs.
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707834, XrefRangeEnd = 707847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs one native step. The boxed bool result is unboxed below.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// false means the iterator has nothing more to produce.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707847, XrefRangeEnd = 707852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native Reset decides what happens. Any exception it raises surfaces here as
			// managed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current uses a different method handle from GenericCurrent, but converts
		/// its result the same way.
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
		/// Wraps an existing native object. No native constructor runs.
		/// </summary>
		public _ShakeCor_d__25(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
