/*
 * This class is a managed proxy for a native IL2CPP object of class UI_SynergyList, and it holds
 * no managed state of its own. The static constructor must run first: it registers the native
 * class pointer and looks up field handles by name and method handles by metadata token. Each
 * method forwards to il2cpp_runtime_invoke with the object's native pointer and an argument array,
 * then rethrows any native exception as a managed one. Each property reads or writes its field at
 * an offset fetched from the runtime, and wraps object pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public class UI_SynergyList : MonoBehaviour
	{
		/// <summary>
		/// Native field and method handles are set once by the static constructor and shared by
		/// every instance. Each wrapper and accessor below reads its own handle from this set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;
		private static readonly IntPtr NativeFieldInfoPtr_fabSynergyBox;
		private static readonly IntPtr NativeFieldInfoPtr_size;
		private static readonly IntPtr NativeFieldInfoPtr_list;
		private static readonly IntPtr NativeFieldInfoPtr_MaxUI;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseAllList_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetForArtifact_Public_Void_Types_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetForSkill_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckSynergyCount_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSynergyList_Private_List_1_Int32_List_1_Int32_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262032, XrefRangeEnd = 262041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded, so the call serves only as an early not-null check on the
			// wrapped pointer, made before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The argument array is null because the native method takes no parameters. The ex
			// out-parameter receives a native exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(UI_SynergyList.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// A non-zero ex becomes a managed throw, so native failures reach the caller as
			// exceptions instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 262057, RefRangeEnd = 262060, XrefRangeStart = 262041, XrefRangeEnd = 262057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseAllList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UI_SynergyList.NativeMethodInfoPtr_CloseAllList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 262083, RefRangeEnd = 262085, XrefRangeStart = 262060, XrefRangeEnd = 262083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDefault()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UI_SynergyList.NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 262326, RefRangeEnd = 262328, XrefRangeStart = 262292, XrefRangeEnd = 262326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<int> GetSynergyList(List<int> on, List<int> off)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a two-slot stack buffer of native pointers, in declared parameter order (on,
			// then off). il2cpp_runtime_invoke reads it as a void** argument list.
			IntPtr* intPtr = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null list
			// pass as a zero pointer instead of throwing.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(on);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(off);
			IntPtr ex;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_SynergyList.NativeMethodInfoPtr_GetSynergyList_Private_List_1_Int32_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			List<int> result;
			// A zero return pointer maps to null. Any other pointer is handed to the object pool
			// to get a managed List<int> wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262328, XrefRangeEnd = 262336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_SynergyList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object and bound this
			// wrapper to it. This call then runs the native constructor on that object.
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UI_SynergyList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// This wraps an existing native object without allocating or running any native
		/// constructor.
		/// </summary>
		public UI_SynergyList(IntPtr pointer) : base(pointer)
		{
		}

		static UI_SynergyList()
		{
			// The class is looked up in Assembly-CSharp.dll by class name. Every handle lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SynergyList");
			// Initializing the native class runs its static setup, so static fields such as MaxUI
			// hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr);
			UI_SynergyList.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, "parent");
			UI_SynergyList.NativeFieldInfoPtr_fabSynergyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, "fabSynergyBox");
			UI_SynergyList.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, "size");
			UI_SynergyList.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, "list");
			UI_SynergyList.NativeFieldInfoPtr_MaxUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, "MaxUI");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the loaded assembly, or the handle will not point at the intended method.
			UI_SynergyList.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675796);
			UI_SynergyList.NativeMethodInfoPtr_CloseAllList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675797);
			UI_SynergyList.NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675798);
			UI_SynergyList.NativeMethodInfoPtr_SetForArtifact_Public_Void_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675799);
			UI_SynergyList.NativeMethodInfoPtr_SetForSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675800);
			UI_SynergyList.NativeMethodInfoPtr_CheckSynergyCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675801);
			UI_SynergyList.NativeMethodInfoPtr_GetSynergyList_Private_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675802);
			UI_SynergyList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyList>.NativeClassPtr, 100675803);
		}

		public unsafe Transform parent
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported byte
				// offset. For example, an offset of 24 places the field 24 bytes past the object
				// start, and the stored reference is read from there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UI_SynergyBox fabSynergyBox
		{
			get
			{
				// This accessor follows the same pattern as parent: read the reference at the
				// field offset, then map zero to null or look up a pooled wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_fabSynergyBox));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UI_SynergyBox result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_SynergyBox>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_fabSynergyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 size
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_size));
				// Vector2 is a value type stored inline in the object, so it is copied in and out
				// directly, with no pool lookup or write barrier.
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_size)) = value;
			}
		}

		public unsafe List<UI_SynergyBox> list
		{
			get
			{
				// The list reference is read the same way; the returned wrapper refers to the
				// native list itself, so changes made through it affect this object's field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_list));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<UI_SynergyBox> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<UI_SynergyBox>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SynergyList.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe int MaxUI
		{
			get
			{
				int result;
				// A static field has no instance offset. The runtime copies its value into the
				// local result instead, and no setter is offered.
				IL2CPP.il2cpp_field_static_get_value(UI_SynergyList.NativeFieldInfoPtr_MaxUI, (void*)(&result));
				return result;
			}
		}
	}
}
