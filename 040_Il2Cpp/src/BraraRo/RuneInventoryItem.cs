/*
 * Wraps a native RuneInventoryItem object so managed code can call its methods and read or write
 * its fields. The static constructor resolves the native class once, along with handles for its
 * fields and methods. Every member then uses those handles. Methods pack their arguments into a
 * pointer array and call il2cpp_runtime_invoke. Field properties add the field's offset to the
 * object's address and read or write that memory directly. After each invoke, any native exception
 * it reports is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	public class RuneInventoryItem : RuneInventoryItemBase
	{
		/// <summary>
		/// Forwards all four arguments to the native Bind in declaration order. Reference arguments
		/// become object pointers, with zero for null. checkResult is a boxed struct wrapper, so it
		/// is unboxed and the callee receives a pointer to its raw data. A null checkResult throws
		/// before the call because it goes through the NotNull conversion.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 809212, RefRangeEnd = 809213, XrefRangeStart = 809180, XrefRangeEnd = 809212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(RuneInstance rune, RuneEquipCheckResult checkResult, Preset_RuneInfo owner, RuneIconCatalog iconCatalog)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// One pointer slot per argument: 4 * sizeof(IntPtr) / sizeof(void*) is 4 on both 32-
			// and 64-bit, because IntPtr and void* are the same size.
			void** ptr = stackalloc void*[4 * sizeof(IntPtr) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rune);
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(checkResult));
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(iconCatalog);
			// The out value receives a native exception pointer, or zero on success; the next line
			// turns a nonzero value into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneInventoryItem.NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneEquipCheckResult_Preset_RuneInfo_RuneIconCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe GameObject lockRoot
		{
			get
			{
				// Finds the field by adding its runtime offset, looked up on every read, to the
				// object's base address, then reads the reference stored there.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInventoryItem.NativeFieldInfoPtr_lockRoot));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				GameObject result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// native garbage collector tracks the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(RuneInventoryItem.NativeFieldInfoPtr_lockRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Preset_RuneInfo owner
		{
			get
			{
				// Same offset-and-dereference read as lockRoot, using the owner field handle.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInventoryItem.NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Preset_RuneInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Preset_RuneInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as lockRoot's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(RuneInventoryItem.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the override on the object's actual native class before invoking, so a native
		/// subclass's version runs instead of always this class's. The single argument may be null.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809213, XrefRangeEnd = 809223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnTapRune(RuneInstance rune)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rune);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuneInventoryItem.NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same virtual lookup and invoke as OnTapRune, using the long-press method handle.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809223, XrefRangeEnd = 809224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnLongPressRune(RuneInstance rune)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rune);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuneInventoryItem.NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe RuneEquipCheckResult checkResult
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneInventoryItem.NativeFieldInfoPtr_checkResult));
				// The field holds a struct inline rather than a reference, so the bytes at its
				// address are boxed into a native object of RuneEquipCheckResult's class and
				// wrapped. The property has no setter.
				return new RuneEquipCheckResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; the parameterless constructor below also routes
		/// through here.
		/// </summary>
		public RuneInventoryItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a bare native instance and wraps it through the pointer constructor. It then
		/// runs the native parameterless .ctor on it, passing a null argument array.
		/// </summary>
		[CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneInventoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(RuneInventoryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static RuneInventoryItem()
		{
			// Every field and method handle below depends on this class pointer, so the class must
			// be resolved and initialized first.
			Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneInventoryItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr);
			RuneInventoryItem.NativeFieldInfoPtr_lockRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, "lockRoot");
			RuneInventoryItem.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, "owner");
			RuneInventoryItem.NativeFieldInfoPtr_checkResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, "checkResult");
			// Methods are looked up by metadata token rather than by name, so each handle refers
			// to one specific native method.
			RuneInventoryItem.NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneEquipCheckResult_Preset_RuneInfo_RuneIconCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, 100714724);
			RuneInventoryItem.NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, 100714725);
			RuneInventoryItem.NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, 100714726);
			RuneInventoryItem.NativeMethodInfoPtr_GetStateText_Private_Static_String_RuneInstance_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, 100714727);
			RuneInventoryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItem>.NativeClassPtr, 100714728);
		}

		private static readonly IntPtr NativeFieldInfoPtr_lockRoot;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_checkResult;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneEquipCheckResult_Preset_RuneInfo_RuneIconCatalog_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateText_Private_Static_String_RuneInstance_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
