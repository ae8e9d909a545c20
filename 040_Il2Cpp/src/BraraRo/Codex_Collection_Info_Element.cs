/*
 * Wraps a native IL2CPP component that holds an icon image and a lock icon image, and exposes both
 * as managed properties backed by the native object's memory. The static constructor resolves the
 * class, both field handles and two method handles. The accessors add each field's offset to the
 * object's native address. The parameterless constructor allocates the native object and then runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppNewtonsoft.Json.Utilities;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using ArrayList = Il2CppSystem.Collections.ArrayList;
using Exception = Il2CppSystem.Exception;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;

namespace BraraRo
{
	public class Codex_Collection_Info_Element : MonoBehaviour
	{
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Codex_Collection_Info_Element()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Collection_Info_Element>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor, so it is run here on the newly
			// allocated object, and any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Codex_Collection_Info_Element.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public Codex_Collection_Info_Element(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.UI.Image iconImage
		{
			get
			{
				// The offset is widened through ulong before the addition, so the slot address is
				// the object address plus the field's byte offset.
				IntPtr* ptr = (IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Info_Element.NativeFieldInfoPtr_iconImage)));
				IntPtr intPtr = *ptr;
				UnityEngine.UI.Image result;
				// An empty slot reads as zero and yields null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns the pooled managed wrapper for the native Image stored in the slot.
					result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(*ptr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Writes through the GC write barrier, so the collector tracks the reference now
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Info_Element.NativeFieldInfoPtr_iconImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Image lockIcon
		{
			get
			{
				// Reads the slot the same way as iconImage, using the lock icon's field offset.
				IntPtr* ptr = (IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Info_Element.NativeFieldInfoPtr_lockIcon)));
				IntPtr intPtr = *ptr;
				UnityEngine.UI.Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(*ptr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Info_Element.NativeFieldInfoPtr_lockIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Codex_Collection_Info_Element()
		{
			// The class pointer is stored first because every later lookup takes it as input and
			// the instance constructor allocates from it.
			Il2CppClassPointerStore<Codex_Collection_Info_Element>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Collection_Info_Element");
            // Native static initialization runs before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Collection_Info_Element>.NativeClassPtr);
			Codex_Collection_Info_Element.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Collection_Info_Element>.NativeClassPtr, "iconImage");
			Codex_Collection_Info_Element.NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Collection_Info_Element>.NativeClassPtr, "lockIcon");
			// Looked up by metadata token, so the token alone decides which native method each
			// handle points to.
			Codex_Collection_Info_Element.NativeMethodInfoPtr_Init_Public_Void_Boolean_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Collection_Info_Element>.NativeClassPtr, 100713484);
			Codex_Collection_Info_Element.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Collection_Info_Element>.NativeClassPtr, 100713485);
		}

		/// <summary>
		/// Filled once by the static constructor and used by the property accessors to locate each
		/// field in native memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iconImage;

		private static readonly IntPtr NativeFieldInfoPtr_lockIcon;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_Sprite_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
