/*
 * Exposes a native Summons enumerator object and the Summons State enum to managed code. Each
 * member reaches the native object through a static handle: field properties add the field's
 * offset to the object's address and read or write there, while the Current and Reset members call
 * the native method with il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Reference results arrive as raw pointers, where zero maps to null and anything else is wrapped
 * through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace Il2Cpp;

public partial class Summons : MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Summons+<UpdateCoroutine>d__51")]
	public sealed partial class _UpdateCoroutine_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the state, current and owner fields; the property accessors
		/// below pass them to il2cpp_field_get_offset on every access rather than keeping an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles for the enumerator's Current and Reset implementations, invoked
		/// through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-type field: the int sits inline in the native object, so it is read and written
		/// directly at object address plus field offset, with no wrapper or write barrier.
		/// </summary>
		public unsafe int __1__state {
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reads the stored object reference as a raw pointer; a zero pointer becomes null
				// instead of a wrapper around nothing.
				nint pointer = *(IntPtr*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier rather than a raw write so the
				// native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2Cpp.Summons __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint pointer = *(IntPtr*)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2Cpp.Summons>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper has no native object, before the native getter is
				// invoked with no arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				// Rethrows a native exception reported through exc as a managed exception, so a
				// failed getter throws instead of returning a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Same native call pattern as the generic Current above, but through the non-generic
		/// interface's getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380076, XrefRangeEnd = 380081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native Reset; the returned pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public _UpdateCoroutine_d__51(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values follow declaration order starting at 0, so Idle is 0, Attack is 3 and Teleport is 4.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "State")]
	public enum State : int
	{
		Idle,
		Run,
		Jump,
		Attack,
		Teleport
	}
}
