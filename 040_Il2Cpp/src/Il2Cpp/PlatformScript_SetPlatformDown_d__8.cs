/*
 * Wraps PlatformScript's native nested type <SetPlatformDown>d__8 and exposes its enumerator
 * methods and three fields: an integer state, a current value and an owning PlatformScript. The
 * static constructor finds the nested class under PlatformScript's class pointer, then resolves
 * field handles by name and method handles by token. MoveNext, Reset, Dispose and both Current
 * getters invoke native code and rethrow any native exception. The field properties bypass those
 * methods and read or write native memory at each field's offset. To step the enumerator, a caller
 * invokes MoveNext and then reads a Current property.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformScript
{
	/// <summary>
	/// The attribute carries the native nested type name, which is the same name the static
	/// constructor uses to find the class.
	/// </summary>
	[ObfuscatedName("PlatformScript+<SetPlatformDown>d__8")]
	public sealed class _SetPlatformDown_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved from the native field names in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token; each wrapper member passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native generic Current getter. It and the non-generic Current below use
		/// separate handles but share the same conversion from pointer to wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The native call takes no arguments and reports failure through the out exception
				// pointer, which is checked on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SetPlatformDown_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					intPtr3 = intPtr;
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
		/// Invokes the native non-generic Current getter through its own handle, with the same
		/// rethrow and null handling as the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SetPlatformDown_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					intPtr3 = intPtr;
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
		/// Invokes the native Dispose of the enumerator; an exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(_SetPlatformDown_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196687, XrefRangeEnd = 196710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator; any exception thrown during the step is rethrown
			// here, before the result box is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SetPlatformDown_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so the payload address from il2cpp_object_unbox is read
			// as one bool, which is true when the enumerator advanced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196710, XrefRangeEnd = 196715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset; any exception it raises surfaces as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(_SetPlatformDown_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public _SetPlatformDown_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state field holds a value, not a reference, so it is read and written directly at
		/// its offset with no write barrier, unlike the two reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset from il2cpp_field_get_offset is unsigned, is widened to nint and is
				// added in bytes; with an offset of 8, the int occupies the 4 bytes that start 8
				// bytes past the object pointer.
				return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_SetPlatformDown_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_SetPlatformDown_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current value straight from the field, without calling either native
		/// Current getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_SetPlatformDown_d__8.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store through the write barrier, so the garbage collector sees it;
				// assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_SetPlatformDown_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlatformScript instance held in the enumerator's owner field, returned as a pooled
		/// wrapper, or null when the field holds zero.
		/// </summary>
		public unsafe PlatformScript __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_SetPlatformDown_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2;
				PlatformScript result;
				if (intPtr != IntPtr.Zero)
				{
					intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<PlatformScript>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same barrier-guarded store as __2__current, applied to the owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_SetPlatformDown_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the nested class under PlatformScript's native class pointer, so that pointer
		/// has to be set already; the class is then initialized and its handles are resolved
		/// against it.
		/// </summary>
		static _SetPlatformDown_d__8()
		{
			Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformScript>.NativeClassPtr, "<SetPlatformDown>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr);
			_SetPlatformDown_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, "<>1__state");
			_SetPlatformDown_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, "<>2__current");
			_SetPlatformDown_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, and each token has to match this nested
			// class in the loaded assembly.
			_SetPlatformDown_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, 100671361);
			_SetPlatformDown_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, 100671362);
			_SetPlatformDown_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, 100671363);
			_SetPlatformDown_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, 100671364);
			_SetPlatformDown_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, 100671365);
			_SetPlatformDown_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPlatformDown_d__8>.NativeClassPtr, 100671366);
		}
	}
}
