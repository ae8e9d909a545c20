/*
 * Binds a Unity MonoBehaviour that keeps a list of ground entries, and its nested entry class, to
 * their native counterparts. Each static constructor resolves its native class, runs class
 * initialisation, and caches field and method handles; the nested class is found through
 * WorldGround's class pointer. Each wrapper method calls il2cpp_runtime_invoke with one of those
 * cached handles and rethrows any native exception before returning. Methods that take a parameter
 * first pack it into a one-slot stack array of native pointers. Boolean results come back boxed
 * and are unboxed in place, while the field properties read or write raw slots at offsets taken
 * from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public class WorldGround : MonoBehaviour
	{
		static WorldGround()
		{
			// This must run first, because every field and method lookup below is resolved against
			// this class pointer.
			Il2CppClassPointerStore<WorldGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldGround");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGround>.NativeClassPtr);
			WorldGround.NativeFieldInfoPtr_listGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGround>.NativeClassPtr, "listGround");
			WorldGround.NativeMethodInfoPtr_Set_Public_Void_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround>.NativeClassPtr, 100671644);
			WorldGround.NativeMethodInfoPtr_Check_Private_Boolean_GroundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround>.NativeClassPtr, 100671645);
			WorldGround.NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround>.NativeClassPtr, 100671646);
			WorldGround.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround>.NativeClassPtr, 100671647);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201390, XrefRangeEnd = 201481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(BoxCollider2D boxCollider2D)
		{
			// Converting this up front fails if the wrapper has no native object, before any
			// argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The stack array has one slot per native parameter and holds the collider's native
			// pointer, not the managed wrapper.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(boxCollider2D);
			IL2CPP.il2cpp_runtime_invoke(WorldGround.NativeMethodInfoPtr_Set_Public_Void_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here, so
			// native failures surface to callers as throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201492, RefRangeEnd = 201493, XrefRangeStart = 201481, XrefRangeEnd = 201492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Check(WorldGround.GroundInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(info);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldGround.NativeMethodInfoPtr_Check_Private_Boolean_GroundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results as boxed objects, so the bool is read by
			// unboxing the returned pointer; this happens only after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201510, RefRangeEnd = 201511, XrefRangeStart = 201493, XrefRangeEnd = 201510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(WorldGround.NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201511, XrefRangeEnd = 201523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldGround() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGround>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The base call only allocates the native object; this invoke then runs the native
			// parameterless constructor on it, so the native setup is done before the wrapper is
			// used.
			IL2CPP.il2cpp_runtime_invoke(WorldGround.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native object that already exists, without allocating it or running any
		/// constructor.
		/// </summary>
		public WorldGround(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<WorldGround.GroundInfo> listGround
		{
			get
			{
				// Locates the list field's slot by adding its cached offset to this object's
				// native address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(WorldGround.NativeFieldInfoPtr_listGround)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means no list is assigned and gives null; otherwise the pooled
				// wrapper for that pointer is returned.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<WorldGround.GroundInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new list
				// reference held by this component.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(WorldGround.NativeFieldInfoPtr_listGround))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_listGround;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_BoxCollider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Boolean_GroundInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the nested native class holding one ground collider. It is resolved as a nested
		/// type under WorldGround's class pointer rather than by assembly and name.
		/// </summary>
		[Serializable]
		public class GroundInfo : Il2CppSystem.Object
		{
			static GroundInfo()
			{
				Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldGround>.NativeClassPtr, "GroundInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr);
				WorldGround.GroundInfo.NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr, "boxCollider2D");
				WorldGround.GroundInfo.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr, 100671648);
				WorldGround.GroundInfo.NativeMethodInfoPtr__ctor_Public_Void_PlatformScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr, 100671649);
				WorldGround.GroundInfo.NativeMethodInfoPtr_MakeBoxCollider2D_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr, 100671650);
				WorldGround.GroundInfo.NativeMethodInfoPtr_CheckEqual_Public_Boolean_GroundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr, 100671651);
				WorldGround.GroundInfo.NativeMethodInfoPtr_DeleteCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr, 100671652);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 201353, RefRangeEnd = 201354, XrefRangeStart = 201340, XrefRangeEnd = 201353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GroundInfo(PlatformScript platform) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGround.GroundInfo>.NativeClassPtr))
			{
				// The base call allocates the native object; this invoke then runs the native
				// PlatformScript constructor on it, with the platform's pointer as the sole
				// argument.
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(platform);
				IL2CPP.il2cpp_runtime_invoke(WorldGround.GroundInfo.NativeMethodInfoPtr__ctor_Public_Void_PlatformScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 201372, RefRangeEnd = 201374, XrefRangeStart = 201354, XrefRangeEnd = 201372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MakeBoxCollider2D(string objName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(objName);
				IL2CPP.il2cpp_runtime_invoke(WorldGround.GroundInfo.NativeMethodInfoPtr_MakeBoxCollider2D_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 201379, RefRangeEnd = 201380, XrefRangeStart = 201374, XrefRangeEnd = 201379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool CheckEqual(WorldGround.GroundInfo info)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(info);
				// Passes the other entry's native pointer, and the boxed bool result is unboxed
				// below after any native exception is raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldGround.GroundInfo.NativeMethodInfoPtr_CheckEqual_Public_Boolean_GroundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 201388, RefRangeEnd = 201390, XrefRangeStart = 201380, XrefRangeEnd = 201388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void DeleteCollider()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This call has no arguments, so no argument array is built and null is passed.
				IL2CPP.il2cpp_runtime_invoke(WorldGround.GroundInfo.NativeMethodInfoPtr_DeleteCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native entry, without allocating it or running any constructor.
			/// </summary>
			public GroundInfo(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe BoxCollider2D boxCollider2D
			{
				get
				{
					// Finds the collider field's slot from this entry's native address plus the
					// offset of the cached field handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(WorldGround.GroundInfo.NativeFieldInfoPtr_boxCollider2D)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero slot yields null; otherwise the pooled BoxCollider2D wrapper for that
					// pointer is returned.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier so the collector tracks the
					// collider reference stored in this entry.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(WorldGround.GroundInfo.NativeFieldInfoPtr_boxCollider2D))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are set once by the static constructor above and are read by the
			/// property and wrapper calls of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlatformScript_0;

			private static readonly IntPtr NativeMethodInfoPtr_MakeBoxCollider2D_Private_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckEqual_Public_Boolean_GroundInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeleteCollider_Public_Void_0;
		}
	}
}
