/*
 * Wraps four native nested types of UI_Nana_ShopPackageItem so managed code can create them, read
 * and write their fields, and call their native methods. Each static constructor resolves the
 * native class pointer by its nested name, runs the class initializer, and caches field and method
 * info pointers in static fields. Every property and method then uses those cached pointers, so
 * the static constructor must complete before any instance member works; C# runs it before first
 * use of the type. Properties reach fields by adding the runtime field offset to the object
 * pointer, and methods call through il2cpp_runtime_invoke, rethrowing any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class UI_Nana_ShopPackageItem : MonoBehaviour
{
	public sealed partial class __c__DisplayClass101_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per type, before any member is used. The nested class must be resolved first
		/// because every field and method lookup after it takes that class pointer.
		/// </summary>
		static __c__DisplayClass101_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass101_0");
			// Initializes the native class before its fields and methods are queried, so the
			// lookups see a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "call");
			// The constructor and the callback method are found by metadata token on this class,
			// not by name; a token that doesn't match the loaded metadata leaves the cached
			// pointer unusable.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100674406);
			NativeMethodInfoPtr__ShowButtonViewList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100674407);
		}

		/// <summary>
		/// Exposes the native call field as a managed UnityAction wrapper.
		/// </summary>
		public unsafe UnityAction call
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset the
				// runtime reports for this field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				// A zero slot means the native field holds no object, so the getter returns null
				// instead of asking Il2CppObjectPool for a wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the runtime's collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to it, and then the native constructor runs on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass101_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// exc starts as zero and is set by the runtime only if the native constructor throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exc into a managed exception, so a failed native constructor
			// surfaces here and not later.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback on this instance with no arguments; it reads whatever fields
		/// the native method uses from this object, so set them before calling.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowButtonViewList_b__0()
		{
			// The pointer fetched here is discarded; the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowButtonViewList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating and without running the
		/// native constructor.
		/// </summary>
		public __c__DisplayClass101_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and flow as the previous type, with its own class name and tokens.
	/// </summary>
	[ObfuscatedName("UI_Nana_ShopPackageItem+<>c__DisplayClass102_0")]
	public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set only in the static constructor; getter and setter of call both depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CallViewDetailList_b__0_Internal_Void_0;

		static __c__DisplayClass102_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass102_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100674408);
			NativeMethodInfoPtr__CallViewDetailList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100674409);
		}

		/// <summary>
		/// Null and zero map both ways: a zero slot reads as null, and the setter stores the
		/// pointer Il2CppObjectBaseToPtr gives for the value.
		/// </summary>
		public unsafe UnityAction call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation comes before the native constructor call, so the native constructor always
		/// runs on an object this wrapper already points to.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass102_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Any exception thrown by the native method is rethrown as a managed exception once the
		/// invoke returns.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CallViewDetailList_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CallViewDetailList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used when a native pointer of this class is already at hand, for example one read from
		/// another object's field.
		/// </summary>
		public __c__DisplayClass102_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries more state than the previous two types: an owner reference, a string, a flag, and
	/// two UnityAction fields, plus two callback methods.
	/// </summary>
	[ObfuscatedName("UI_Nana_ShopPackageItem+<>c__DisplayClass103_0")]
	public sealed class __c__DisplayClass103_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field pointer is an opaque handle from GetIl2CppField, used only to get the field's
		/// offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_detail;

		private static readonly IntPtr NativeFieldInfoPtr_viewOnly;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetButtonViewDetailList_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetButtonViewDetailList_b__1_Internal_Void_0;

		/// <summary>
		/// All five field pointers are looked up by their native names, including the ones with
		/// angle brackets, which must match the native names exactly.
		/// </summary>
		static __c__DisplayClass103_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass103_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "detail");
			NativeFieldInfoPtr_viewOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "viewOnly");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "<>9__1");
			// Three methods are resolved by consecutive tokens: the constructor, then each of the
			// two callbacks.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100674410);
			NativeMethodInfoPtr__SetButtonViewDetailList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100674411);
			NativeMethodInfoPtr__SetButtonViewDetailList_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100674412);
		}

		/// <summary>
		/// Call this and then set the fields before invoking either callback, because the native
		/// callbacks run on this object's state.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass103_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the other callbacks, it takes no arguments and runs against this instance's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235603, XrefRangeEnd = 235618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetButtonViewDetailList_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtonViewDetailList_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native callback on the same object, so both callbacks share one set of
		/// captured fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetButtonViewDetailList_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetButtonViewDetailList_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance; the field values are whatever the native object
		/// already holds.
		/// </summary>
		public __c__DisplayClass103_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds a reference to a UI_Nana_ShopPackageItem; reads wrap it through Il2CppObjectPool,
		/// and zero reads as null.
		/// </summary>
		public unsafe UI_Nana_ShopPackageItem __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UI_Nana_ShopPackageItem result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UI_Nana_ShopPackageItem>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored natively as a runtime string, so each read converts it to a managed string and
		/// each write converts it back.
		/// </summary>
		public unsafe string detail
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detail);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				// The conversion takes the raw pointer as read, so a zero slot goes straight to
				// Il2CppStringToManaged with no check here.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a native string, and the write barrier records it as
				// referenced by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detail)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The native bool occupies one byte at its field offset.
		/// </summary>
		public unsafe bool viewOnly
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewOnly);
				// Any nonzero byte reads as true; a stored 2, for instance, returns true just like
				// 1.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				// Writes exactly 1 for true and 0 for false, so the stored byte is always one of
				// those two values.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewOnly);
				*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same pointer handling as the call property of the other types, applied to this class's
		/// own field offset.
		/// </summary>
		public unsafe UnityAction call
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another UnityAction slot, separate from call, with the same null handling on read and
		/// the same write barrier on write.
		/// </summary>
		public unsafe UnityAction __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UI_Nana_ShopPackageItem+<>c__DisplayClass104_0")]
	public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same set of fields as the previous type, each resolved against this class's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_detail;

		private static readonly IntPtr NativeFieldInfoPtr_viewOnly;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetButtonViewMileageDetailListFromSO_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetButtonViewMileageDetailListFromSO_b__1_Internal_Void_0;

		/// <summary>
		/// Looks up call first, then the others; order doesn't matter here because each lookup only
		/// needs the class pointer.
		/// </summary>
		static __c__DisplayClass104_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c__DisplayClass104_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "detail");
			NativeFieldInfoPtr_viewOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "viewOnly");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "<>9__1");
			// This type finds its methods by name and return type instead of by token. The false
			// argument selects instance methods, and a renamed native method would make the lookup
			// fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__SetButtonViewMileageDetailListFromSO_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, false, "<SetButtonViewMileageDetailListFromSO>b__0", "System.Void");
			NativeMethodInfoPtr__SetButtonViewMileageDetailListFromSO_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, false, "<SetButtonViewMileageDetailListFromSO>b__1", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native instance of this class without running its native constructor.
		/// </summary>
		public __c__DisplayClass104_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
