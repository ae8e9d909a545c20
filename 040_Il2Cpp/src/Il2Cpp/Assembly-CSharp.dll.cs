/*
 * Key is a managed proxy over a native IL2CPP object of the same name, and it keeps no data of its
 * own. The static constructor looks up the native class once, along with handles for its fields
 * and methods. The traKey and viewer properties then read and write native memory at the field
 * offsets. Every method and interface getter forwards to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Reference results come back as pooled wrappers, or null for
 * a zero pointer, and value-type results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp
{
	public class Key : BoxItem
	{
		/// <summary>
		/// Getter: reads the pointer stored at the object's base address plus the native field
		/// offset. A zero pointer gives null; any other pointer gives the pooled Transform wrapper
		/// for that address.
		/// </summary>
		public unsafe Transform traKey
		{
			get
			{
				// The offset is fetched on every access from the field handle the static
				// constructor resolved, so this only works after that constructor has run.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Key.NativeFieldInfoPtr_traKey));
				return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier rather than a raw store, so the native
				// collector notices the new reference. The value is converted without the NotNull
				// check, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Key.NativeFieldInfoPtr_traKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the same way as traKey, but at the viewer field's offset and with an
		/// ItemInfoViewer wrapper.
		/// </summary>
		public unsafe ItemInfoViewer viewer
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Key.NativeFieldInfoPtr_viewer));
				return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoViewer>(fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Key.NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191906, XrefRangeEnd = 191926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr exception;
			// Passes null as the argument array because the native method takes no parameters. The
			// out exception is then checked, so a native throw becomes a managed exception.
			IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191926, XrefRangeEnd = 191931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr exception;
			// Same call shape as OnEnable, but aimed at the native OnDisable method handle.
			IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe GameObject TORLANEX_IInteractable_GameObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The native getter returns an object pointer. A zero result maps to null instead
				// of a wrapper around an empty address.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Same null mapping as the GameObject getter, but producing a Transform wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
		}

		public virtual unsafe InteractionIcon TORLANEX_IInteractable_Icon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the enum as a boxed object. Unboxing yields a pointer to
				// its payload, which is dereferenced and copied into the return value.
				return *(InteractionIcon*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe int TORLANEX_IInteractable_Priority
		{
			[CallerCount(239)]
			[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned int the same way as Icon, so the caller gets a copy rather
				// than a reference into native memory.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool TORLANEX_IInteractable_CanInteract
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191931, XrefRangeEnd = 191934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the boxed native bool and returns a copy of it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191939, XrefRangeEnd = 191948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
		{
			IntPtr exception;
			// Builds a one-slot argument array on the stack that holds the interactor's native
			// pointer. A null interactor passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
			IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved Key class, then wraps it through the
		/// pointer constructor. The native parameterless .ctor runs afterwards, because the invoke
		/// needs the already-wrapped this pointer.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Key() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Key.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The base class
		/// keeps the pointer that every member here converts back with
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public Key(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime runs this before any member of Key is first used, so every handle below is
		/// set before a property or method reads it. It looks up the class by assembly and name,
		/// fields by name, and methods by metadata token.
		/// </summary>
		static Key()
		{
			Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Key");
			// Runs the native class initializer before the handles are used or objects are
			// created, so the native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
			Key.NativeFieldInfoPtr_traKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "traKey");
			Key.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "viewer");
			Key.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670856);
			Key.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670857);
			Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670858);
			Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670859);
			Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670860);
			Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670861);
			Key.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670862);
			Key.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670863);
			Key.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670864);
			Key.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100670865);
		}

		/// <summary>
		/// Holds the field handle for traKey; the byte offset is worked out from it on each get or
		/// set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_traKey;

		private static readonly IntPtr NativeFieldInfoPtr_viewer;

		/// <summary>
		/// Holds the method handle that OnEnable passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

		/// <summary>
		/// Holds the method handle that Interact passes to il2cpp_runtime_invoke along with its
		/// one-slot argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

		/// <summary>
		/// Holds the handle of the native parameterless constructor, which the managed
		/// parameterless constructor invokes right after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
