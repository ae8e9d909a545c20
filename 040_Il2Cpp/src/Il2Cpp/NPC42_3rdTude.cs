/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its goldMag
 * field through the IL2CPP runtime. The static constructor resolves the native class, the field
 * and the method handles once. Every wrapper method then passes this object's native pointer and
 * one cached method handle to il2cpp_runtime_invoke, and turns any native exception into a managed
 * one. Overrides first look up the virtual slot on the live object, so a more derived native
 * override runs; MakeSmokeEffect, Interact and the constructor invoke their handle directly. The
 * nested OpenPopupClosure wrapper exposes two reference fields, Owner and selection, and an
 * OnSelection call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class NPC42_3rdTude : NPC_SelectUI
	{
		/// <summary>
		/// Native field handle for goldMag, filled in by the static constructor; the goldMag
		/// property turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goldMag;

		/// <summary>
		/// Each method handle below is resolved by metadata token in the static constructor and
		/// stays fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe override int GetID()
		{
			// Fails early if the wrapper has no native object; the returned pointer is not kept,
			// and the invoke fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the slot on the object's runtime class, so
			// a native override in a further subclass is the one that runs; with no arguments, the
			// argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A non-null exception pointer from the invoke is raised as a managed exception before
			// the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and read as a 32-bit
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428732L, XrefRangeEnd = 428737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitParent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch as GetID, with no result to unbox.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TouchingPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch with no arguments and no result; only a native exception reaches
			// the caller.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TouchOutPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428737L, XrefRangeEnd = 428761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MakeSmokeEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Not virtual: the cached handle is invoked as is, so no override on the runtime class
			// is looked up.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428761L, XrefRangeEnd = 428795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OpenPopup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup as in GetID.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428795L, XrefRangeEnd = 428803L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Interact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct invoke of the cached handle, like MakeSmokeEffect.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428803L, XrefRangeEnd = 428841L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.List<string> ShowNPCText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes a managed null; any other pointer is wrapped through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds it through the pointer constructor,
		/// then runs the native constructor on it; the allocation has to come first because the
		/// invoke needs a live this pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NPC42_3rdTude()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the allocating constructor above chains to it.
		/// </summary>
		public NPC42_3rdTude(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the native class by assembly, empty namespace and name, initialises it at runtime,
		/// then caches the field and method handles that the members above read.
		/// </summary>
		static NPC42_3rdTude()
		{
			Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC42_3rdTude");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr);
			NativeFieldInfoPtr_goldMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, "goldMag");
			// Handles are matched by metadata token rather than by name, so each constant has to
			// agree with the native class's metadata.
			NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688397);
			NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688398);
			NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688399);
			NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688400);
			NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688401);
			NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688402);
			NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688403);
			NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688404);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, 100688405);
		}

		/// <summary>
		/// The int lives inline in the native object and is read or written in place; no write
		/// barrier is used because the value is not a reference.
		/// </summary>
		public unsafe int goldMag
		{
			get
			{
				// The offset is fetched on every access and added to the object's base address.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMag));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMag)) = value;
			}
		}

		/// <summary>
		/// Wraps a native class nested in NPC42_3rdTude that carries two references, Owner and
		/// selection, and an OnSelection method that runs native code on this instance.
		/// </summary>
		[ObfuscatedName("NPC42_3rdTude+<>c__DisplayClass6_0")]
		public sealed class OpenPopupClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved by its native field name, which differs from the property name Owner.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_selection;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnSelection_Internal_Void_0;

			/// <summary>
			/// Allocates a native instance and then runs its native constructor, in the same order
			/// as the outer class's constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe OpenPopupClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenPopupClosure>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428708L, XrefRangeEnd = 428732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnSelection()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoked directly by its cached handle with no virtual lookup; native exceptions
				// are raised as managed ones.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelection_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public OpenPopupClosure(IntPtr pointer)
				: base(pointer)
			{
			}

			static unsafe OpenPopupClosure()
			{
				// The nested class is found through the outer class pointer, so that pointer must
				// already be set in the store.
				Il2CppClassPointerStore<OpenPopupClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC42_3rdTude>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPopupClosure>.NativeClassPtr);
				// The handle is found by the native name and read through the Owner property.
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopupClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPopupClosure>.NativeClassPtr, "selection");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopupClosure>.NativeClassPtr, 100688406);
				NativeMethodInfoPtr_OnSelection_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPopupClosure>.NativeClassPtr, 100688407);
			}

			public unsafe NPC42_3rdTude Owner
			{
				get
				{
					// The field holds a reference, so the slot is read as a pointer rather than as
					// a value.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					// A zero field yields null; any other pointer is wrapped through the object
					// pool.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPC42_3rdTude>(value);
				}
				set
				{
					// Writes go through il2cpp_gc_wbarrier_set_field and not a raw store, so the
					// garbage collector records the new reference; a null value stores a zero
					// pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
				}
			}

			public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
			{
				get
				{
					// Same pointer read as Owner, wrapped as a SelectSelectionInfo.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
					IntPtr value = *(IntPtr*)(void*)fieldPtr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
				}
				set
				{
					// Same barrier-guarded store as Owner's setter.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
					IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ptr2);
				}
			}
		}
	}
}
