/*
 * Wraps the native IL2CPP class IntToSprite from Assembly-CSharp.dll so managed code can create it
 * and use its Int and Sprite fields. The static constructor resolves the class, field and
 * constructor handles once, and every member below relies on them. Both properties read and write
 * native memory at each field's runtime offset, not through managed storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	[Serializable]
	public class IntToSprite : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Int;

		private static readonly IntPtr NativeFieldInfoPtr_Sprite;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static IntToSprite()
		{
			Il2CppClassPointerStore<IntToSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntToSprite");
			// The class is initialised before its handles are looked up, so the native static
			// state exists before any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntToSprite>.NativeClassPtr);
			NativeFieldInfoPtr_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntToSprite>.NativeClassPtr, "Int");
			NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntToSprite>.NativeClassPtr, "Sprite");
			// The constructor is found by its metadata token, not by its name.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntToSprite>.NativeClassPtr, 100693155);
		}

		/// <summary>
		/// Allocates a native object, then runs its parameterless native constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe IntToSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntToSprite>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int Int
		{
			get
			{
				// The address is the object's base pointer plus the field offset, which is
				// resolved on each access.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Int)) = value;
			}
		}

		public unsafe UnityEngine.Sprite Sprite
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite));
				IntPtr native = *(IntPtr*)address;
				// A zero native pointer yields null instead of a wrapper.
				if (native == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.Sprite>(native);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so that the native
				// collector sees the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public IntToSprite(IntPtr pointer) : base(pointer)
		{
		}
	}
}
