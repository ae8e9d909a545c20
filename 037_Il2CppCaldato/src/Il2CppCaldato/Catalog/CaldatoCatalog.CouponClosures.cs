/*
 * Wraps three nested closure-state objects of the catalog class that live in the IL2CPP runtime,
 * so managed code can read and write their captured fields and call their callback methods. Each
 * property finds its field by adding the runtime byte offset of a cached field handle to the
 * object's native address. Writes of strings and delegates go through the runtime's GC write
 * barrier, and strings are converted between managed and native form in both directions. The
 * static constructors of the 15_0 and 16_0 classes resolve the class pointer first and then the
 * field and method handles that every property and method relies on. Callback methods forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		public unsafe string sku
		{
			get
			{
				// Reads the native string pointer stored at the object's address plus the field
				// offset, then converts it to a managed string. For example, an object at 0x1000
				// with a field offset of 0x18 is read at 0x1018.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_sku)));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a new native string. It is then stored
				// through il2cpp_gc_wbarrier_set_field rather than by a raw pointer write, so the
				// native garbage collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_sku)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action<global::Il2CppCaldato.Catalog.BundleItem> onSuccess
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_onSuccess));
				// A zero pointer means the field holds no delegate and maps to null. Otherwise
				// Il2CppObjectPool supplies the managed wrapper for the native delegate object.
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2CppCaldato.Catalog.BundleItem>>(fieldValue) : null;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
				// this, so assigning null stores a zero pointer and does not throw.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same read and write path as sku, through its own field handle.
		/// </summary>
		public unsafe string locale
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_locale)));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_locale)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string read and write path as sku and locale, with the country field
		/// handle.
		/// </summary>
		public unsafe string country
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_country)));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_country)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the native field &lt;&gt;9__1 as an Il2CppSystem.Action, with the same
		/// zero-to-null mapping on read and null-to-zero mapping on write as onSuccess.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__1));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue) : null;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c__DisplayClass15_0. Its captured state is an error
	/// callback, a coupon code, a success callback taking CouponRedeemedItems, and an Action field;
	/// its two instance methods run the native methods behind _RedeemCouponCode_b__0 and _b__1.
	/// </summary>
	[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor. Getters and setters pass them to
		/// il2cpp_field_get_offset to get byte offsets within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_couponCode;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the constructor and the two
		/// callback methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RedeemCouponCode_b__0_Internal_Void_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr__RedeemCouponCode_b__1_Internal_Void_0;

		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_onError));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(fieldValue) : null;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe string couponCode
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_couponCode)));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_couponCode)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action<global::Il2CppCaldato.Catalog.CouponRedeemedItems> onSuccess
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_onSuccess));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2CppCaldato.Catalog.CouponRedeemedItems>>(fieldValue) : null;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___9__1));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue) : null;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because class initialisation
		/// and every field and method lookup below take it as input.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// The nested type is looked up by name inside CaldatoCatalog's class pointer, so that
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_couponCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "couponCode");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onSuccess");
			// The native field is named <>9__1 while the managed property is __9__1, so lookups
			// use the native name as a string.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token, not by name. The three tokens for this class
			// are consecutive.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663779);
			NativeMethodInfoPtr__RedeemCouponCode_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr__RedeemCouponCode_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663781);
		}

		/// <summary>
		/// First allocates a bare native object through the IntPtr constructor, which binds the
		/// wrapper to it. It then runs the class's native constructor on that object, so the
		/// wrapper is usable before the invoke starts.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			// exc receives any exception thrown natively. RaiseExceptionIfNecessary rethrows it as
			// a managed exception, so a failing native constructor surfaces here after the object
			// has already been allocated.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Error argument to the native _RedeemCouponCode_b__0 method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312003, XrefRangeEnd = 2312011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RedeemCouponCode_b__0(Il2CppCaldato.Core.Error error)
		{
			// The result is discarded. The call serves only as an early check on this before the
			// argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
			// error object's pointer, which is zero when error is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemCouponCode_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			// Any native exception from the callback becomes a managed exception here, after the
			// native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native _RedeemCouponCode_b__1 method with no arguments, so a null argument
		/// array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312011, XrefRangeEnd = 2312012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RedeemCouponCode_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemCouponCode_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains to it, and Il2CppObjectPool also creates wrappers
		/// through it.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass16_0")]
	public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Has the same handle layout as the 15_0 class, here for the coupon-rewards closure.
		/// Handles for onSuccess and &lt;&gt;9__1 are resolved by the static constructor along with
		/// the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_couponCode;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCouponRewards_b__0_Internal_Void_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCouponRewards_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the error callback, mapping zero to null and null to zero exactly as
		/// the 15_0 onError does.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_onError));
				return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(fieldValue) : null;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Copies the coupon code between managed and native strings. Writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe string couponCode
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_couponCode)));
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_couponCode)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the class pointer first, then initialises the class, then looks up four field
		/// handles and three method handles that depend on that pointer.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_couponCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "couponCode");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>9__1");
			// These tokens follow directly after the three used by the 15_0 class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663782);
			NativeMethodInfoPtr__GetCouponRewards_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr__GetCouponRewards_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663784);
		}

		/// <summary>
		/// Allocates a new native object and runs its native constructor. A native exception is
		/// rethrown only after allocation has happened.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the error object's pointer, or zero for null, as the single argument to the
		/// native _GetCouponRewards_b__0 method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312012, XrefRangeEnd = 2312020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetCouponRewards_b__0(Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCouponRewards_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _GetCouponRewards_b__1 with no arguments and rethrows any native
		/// exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312020, XrefRangeEnd = 2312021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetCouponRewards_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCouponRewards_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native code.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
