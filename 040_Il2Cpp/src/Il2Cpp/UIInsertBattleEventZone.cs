/*
 * Wraps a native UI component so managed code can read and write its three object fields and call
 * its Set method. The static constructor resolves the class handle, the field handles and the
 * method handles once, and every accessor and call afterwards uses them. Field getters read a raw
 * pointer at the instance address plus the field's runtime offset and map it to a managed wrapper
 * through Il2CppObjectPool. Setters store through the garbage-collector write barrier. Method
 * calls pack their arguments into a native pointer array, run il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp
{
	public class UIInsertBattleEventZone : MonoBehaviour
	{
		public unsafe GameObject objBox
		{
			get
			{
				// The field's address is the native object pointer plus the offset that the
				// runtime reports for the objBox field handle.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInsertBattleEventZone.NativeFieldInfoPtr_objBox);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				GameObject result;
				// A zero pointer means the native field holds nothing, so the getter returns null
				// instead of asking the pool for a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInsertBattleEventZone.NativeFieldInfoPtr_objBox);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so that the native garbage collector records the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Works the same way as objBox, using the txtEventName field handle for both the offset
		/// lookup and the write.
		/// </summary>
		public unsafe TextMeshProUGUI txtEventName
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInsertBattleEventZone.NativeFieldInfoPtr_txtEventName);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				TextMeshProUGUI result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInsertBattleEventZone.NativeFieldInfoPtr_txtEventName);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Works the same way again, using the txtEventText field handle.
		/// </summary>
		public unsafe TextMeshProUGUI txtEventText
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInsertBattleEventZone.NativeFieldInfoPtr_txtEventText);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				TextMeshProUGUI result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInsertBattleEventZone.NativeFieldInfoPtr_txtEventText);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Each managed string is converted to a native string, and the two pointers are placed in
		/// a two-slot stack array in parameter order, title first and text second, before the
		/// native Set method is invoked on this instance.
		/// </summary>
		public unsafe void Set(string title, string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((UIInsertBattleEventZone)this));
			IntPtr intptr;
			IntPtr* ptr = stackalloc IntPtr[2];
			IntPtr intptr2 = IL2CPP.ManagedStringToIl2Cpp(title);
			*ptr = intptr2;
			IntPtr intptr3 = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = intptr3;
			// The invoke does not throw; it reports a native exception through the out pointer,
			// and the next line raises it as a managed exception.
			IntPtr intptr4 = IL2CPP.il2cpp_runtime_invoke(UIInsertBattleEventZone.NativeMethodInfoPtr_Set_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UIInsertBattleEventZone)this)), (void**)ptr, out intptr);
			Il2CppException.RaiseExceptionIfNecessary(intptr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and runs no native constructor.
		/// </summary>
		public UIInsertBattleEventZone(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native instance of the class resolved in the static constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		public unsafe UIInsertBattleEventZone() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr))
		{
			IntPtr intptr;
			IntPtr intptr2 = IL2CPP.il2cpp_runtime_invoke(UIInsertBattleEventZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UIInsertBattleEventZone)this)), (void**)null, out intptr);
			Il2CppException.RaiseExceptionIfNecessary(intptr);
		}

		/// <summary>
		/// Runs once before first use. It finds the class by name in Assembly-CSharp.dll and
		/// initializes it, then resolves the field handles by name and the method handles by
		/// metadata token.
		/// </summary>
		static UIInsertBattleEventZone()
		{
			Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIInsertBattleEventZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr);
			UIInsertBattleEventZone.NativeFieldInfoPtr_objBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr, "objBox");
			UIInsertBattleEventZone.NativeFieldInfoPtr_txtEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr, "txtEventName");
			UIInsertBattleEventZone.NativeFieldInfoPtr_txtEventText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr, "txtEventText");
			UIInsertBattleEventZone.NativeMethodInfoPtr_Set_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr, 100678856);
			UIInsertBattleEventZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInsertBattleEventZone>.NativeClassPtr, 100678857);
		}

		/// <summary>
		/// Holds the field handle whose runtime offset is read on every objBox access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objBox;

		private static readonly IntPtr NativeFieldInfoPtr_txtEventName;

		private static readonly IntPtr NativeFieldInfoPtr_txtEventText;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
