/*
 * Gives managed access to the fields of a native IL2CPP object that holds a login-type value, a
 * success callback, a failure callback taking a string, and a further Action field named __9__2.
 * Each property finds its field by adding the runtime-reported offset for that field's handle to
 * the object's native base address. The value-type field is read and written in place. Each
 * reference field is read as a raw pointer and turned into a managed wrapper, and is written
 * through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
	public sealed partial class __c__DisplayClass141_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field holds an enum value inside the native object, not a reference. It is therefore
		/// read and written directly at its address, with no wrapper lookup and no write barrier.
		/// </summary>
		public unsafe BraraRo.LOGIN_LIST targetLoginType
		{
			get
			{
				// The offset is asked of the runtime on every access rather than stored. The
				// address is the native object base plus the byte offset, so a wrong field handle
				// would read unrelated memory.
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr_targetLoginType));
				return *(BraraRo.LOGIN_LIST *)(void *)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr_targetLoginType));
				*(BraraRo.LOGIN_LIST *)(void *)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Action onSuccess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr_onSuccess));
				IntPtr intPtr2 = *(IntPtr *)(void *)intPtr;
				Il2CppSystem.Action action;
				// A zero pointer means the native field is empty, so null is returned and no
				// wrapper is created.
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					// The object pool maps the native delegate pointer to a managed
					// Il2CppSystem.Action wrapper.
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}
			set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr_onSuccess);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
		}

		public unsafe Il2CppSystem.Action<string> onFail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr_onFail));
				IntPtr intPtr2 = *(IntPtr *)(void *)intPtr;
				Il2CppSystem.Action<string> action2;
				if (intPtr2 == IntPtr.Zero)
				{
					action2 = null;
				}
				else
				{
					// The same read path as onSuccess, but the wrapper type is Action<string>,
					// which must match the native field's delegate type.
					action2 = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				return action2;
			}
			set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr_onFail);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
		}

		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr *)(void *)intPtr;
				Il2CppSystem.Action action3;
				if (intPtr2 == IntPtr.Zero)
				{
					action3 = null;
				}
				else
				{
					action3 = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action3;
			}
			set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayfabManager.__c__DisplayClass141_0.NativeFieldInfoPtr___9__2);
			// The write barrier is needed here as for the other delegate fields, because the
			// stored value is a managed-heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
		}
		}
	}
}
