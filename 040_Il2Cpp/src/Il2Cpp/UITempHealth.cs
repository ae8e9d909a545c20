/*
 * Wraps a native UI component, giving managed access to its board transform and its list of
 * PlayerHPIcon entries. It also forwards calls to the component's native Awake, Start, OnDestroy,
 * UpdateView and TakeDamage methods. The static constructor resolves the class, two field handles
 * and seven method handles, and every property and method relies on those handles. Properties read
 * each field at the instance address plus its runtime offset and write through the
 * garbage-collector write barrier. Each method invokes native code and turns a reported native
 * exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class UITempHealth : MonoBehaviour
	{
		public unsafe Transform board
		{
			get
			{
				// The field's address is the native instance pointer plus the offset that the
				// runtime reports for the board field handle.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITempHealth.NativeFieldInfoPtr_board);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Transform result;
				// A zero pointer is returned as null rather than being passed to Il2CppObjectPool.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITempHealth.NativeFieldInfoPtr_board);
				// Writing through the write barrier lets the native garbage collector track the
				// new Transform reference held by this component.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The value is an Il2CppSystem list wrapper, not a System.Collections.Generic list. It is
		/// read and written with the same offset and write-barrier pattern as board.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayerHPIcon> _icons
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITempHealth.NativeFieldInfoPtr__icons);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppSystem.Collections.Generic.List<PlayerHPIcon> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerHPIcon>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITempHealth.NativeFieldInfoPtr__icons);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Invokes the native Awake body on this instance with no arguments. A direct call runs
		/// that body immediately, whatever the engine itself calls.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this));
			IntPtr exc;
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(UITempHealth.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this));
			IntPtr exc;
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(UITempHealth.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this));
			IntPtr exc;
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(UITempHealth.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The list goes to the native method as its native pointer in a one-slot argument array.
		/// For that reason the caller must pass an Il2CppSystem list of HPType, not a managed list.
		/// </summary>
		public unsafe void UpdateView(Il2CppSystem.Collections.Generic.List<HPType> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this));
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
			*ptr = intptr;
			IntPtr intptr2 = IL2CPP.il2cpp_runtime_invoke(UITempHealth.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_HPType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native TakeDamage body with no arguments. Like the other calls, it raises any
		/// native exception after the invoke returns.
		/// </summary>
		public unsafe void TakeDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this));
			IntPtr exc;
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(UITempHealth.NativeMethodInfoPtr_TakeDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer, with no native constructor run.
		/// </summary>
		public UITempHealth(nint pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native instance and then runs its native parameterless constructor
		/// through the resolved handle.
		/// </summary>
		public unsafe UITempHealth() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(UITempHealth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((UITempHealth)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before first use. It finds the class by name in Assembly-CSharp.dll and initializes
		/// it, resolves both fields by name, and resolves the method handles by metadata token in
		/// the order they are declared.
		/// </summary>
		static UITempHealth()
		{
			Il2CppClassPointerStore<UITempHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITempHealth");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr);
			UITempHealth.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, "board");
			UITempHealth.NativeFieldInfoPtr__icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, "_icons");
			UITempHealth.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, 100678860);
			UITempHealth.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, 100678861);
			UITempHealth.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, 100678862);
			UITempHealth.NativeMethodInfoPtr_UpdateView_Public_Void_List_1_HPType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, 100678863);
			UITempHealth.NativeMethodInfoPtr_TakeDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, 100678864);
			UITempHealth.NativeMethodInfoPtr_Blink_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, 100678865);
			UITempHealth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITempHealth>.NativeClassPtr, 100678866);
		}

		/// <summary>
		/// Holds the field handle whose runtime offset is read on every access to board.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr__icons;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_List_1_HPType_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Blink_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
