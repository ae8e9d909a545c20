/*
 * Exposes three reference fields of a native IL2CPP rank-filter option as managed properties: an
 * icon image, a dim root and a click action. Each getter reads the stored pointer at the field's
 * runtime offset and wraps it. Each setter stores through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo
{
	public partial class RuneComposePanel : MonoBehaviour
	{
		public sealed partial class RuneComposeRankFilterOption : Il2CppSystem.Object
		{
			// Properties
			public unsafe Image iconImage
			{
				get
				{
					// The offset is looked up at runtime from the field info handle, so the read
					// follows the native class layout.
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
					IntPtr objectPointer = *(IntPtr*)fieldPointer;
					// A zero pointer means the native field is empty and maps to null; otherwise
					// the object pool supplies the managed wrapper.
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the write barrier, not a raw pointer write, lets the IL2CPP
					// garbage collector track the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GameObject dimRoot
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimRoot));
					IntPtr objectPointer = *(IntPtr*)fieldPointer;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dimRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityAction clickAction
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction));
					IntPtr objectPointer = *(IntPtr*)fieldPointer;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(objectPointer);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
