/*
 * Gives managed code typed access to a native IL2CPP UI_MoneyBox component and its nested
 * PeriodEventResourceUI and __c types, using pointers looked up once per type. Each static
 * constructor finds the native class, runs its class initializer, and then caches field-info and
 * method-info pointers for the accessors and wrapper methods to use. Field properties work out a
 * field's address as the object pointer plus the field's offset, then read or write that memory
 * directly; reference stores go through a GC write barrier. Wrapper methods add no logic of their
 * own: they pass the object pointer and any arguments to il2cpp_runtime_invoke, rethrow native
 * exceptions, and unbox value-type results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native MonoBehaviour object. Apart from the static lookup pointers, it
/// keeps no managed state: every value lives in native memory. Most members come in pairs, a
/// UI_MoneyBoxElement reference plus a bool flag for each kind of goods. There are also coupon
/// product data references, an event viewer array, static exchange ratios and methods that forward
/// to native code. Instance members need a live native object behind the wrapper, because
/// Il2CppObjectBaseToPtrNotNull throws instead of handing back a zero pointer.
/// </summary>
public class UI_MoneyBox : MonoBehaviour
{
	/// <summary>
	/// Serializable proxy for the native PeriodEventResourceUI type nested in UI_MoneyBox. It
	/// exposes three object references and one bool. Each is read and written in place inside the
	/// native object, so native code sees changes at once and the wrapper keeps no copy of any
	/// field.
	/// </summary>
	[Serializable]
	public class PeriodEventResourceUI : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for objEventResourceBox. C# runs the static constructor before any
		/// member reads these handles, so an accessor never sees an unset handle unless the lookup
		/// itself found nothing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objEventResourceBox;

		/// <summary>
		/// Handle for the bool field. Its accessor reads and writes a byte directly and uses no
		/// write barrier, because the value holds no reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boolEventResourceBox;

		/// <summary>
		/// Handle for the CustomButton reference field btnEventResourceBox.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btnEventResourceBox;

		private static readonly IntPtr NativeFieldInfoPtr_objEventGoodsImage;

		/// <summary>
		/// Handle for the native parameterless constructor. The static constructor finds it by
		/// metadata token, and only the public PeriodEventResourceUI() constructor invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field accessor. The getter returns a wrapper from Il2CppObjectPool for the
		/// native GameObject, or null when the stored pointer is zero. The setter stores the native
		/// pointer of value, or zero for null.
		/// </summary>
		public unsafe GameObject objEventResourceBox
		{
			get
			{
				// The field's address is the object's native pointer plus the field's byte offset.
				// For example, an object at address A with offset 16 gives the slot A + 16, and
				// that slot holds the referenced object's pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEventResourceBox);
				// Dereferences the slot to get the stored object pointer. This is a raw read of
				// native memory, valid only while the owning native object is alive.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset. It maps to a managed null rather
				// than a wrapper around address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Il2CppObjectPool supplies the managed GameObject wrapper for the non-zero
					// pointer.
					return Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field with the owner, the slot
				// address and the new pointer, so the native garbage collector records the new
				// reference; a plain pointer write would skip that step. A null value becomes a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEventResourceBox), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field accessed as a single byte inside the native object. No wrapper, pooling or
		/// write barrier is involved.
		/// </summary>
		public unsafe bool boolEventResourceBox
		{
			get
			{
				// Reads the byte at object pointer plus field offset as a C# bool. The offset is
				// looked up again on every read.
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolEventResourceBox));
			}
			// Writes the value in place, so native readers of boolEventResourceBox see it at once.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolEventResourceBox)) = value;
			}
		}

		/// <summary>
		/// Same steps as objEventResourceBox but typed as CustomButton: a zero slot gives null, and
		/// set is a barrier-tracked store.
		/// </summary>
		public unsafe CustomButton btnEventResourceBox
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEventResourceBox);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<CustomButton>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing thisPtr as the barrier owner ties the stored button reference to this
				// PeriodEventResourceUI object for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEventResourceBox), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field objEventGoodsImage, typed as UnityEngine.UI.Image. Reads and
		/// writes follow the same offset, zero check and write-barrier steps as the other two
		/// reference fields.
		/// </summary>
		public unsafe UnityEngine.UI.Image objEventGoodsImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEventGoodsImage);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEventGoodsImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The interop
		/// layer needs this form to give managed code a view of objects that native code has
		/// already built.
		/// </summary>
		public PeriodEventResourceUI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then is the native parameterless constructor invoked on it. If that
		/// constructor throws, the exception surfaces here after allocation, and the new expression
		/// gives the caller no object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PeriodEventResourceUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters. exc
			// stays zero unless the native call threw.
			IL2CPP.il2cpp_runtime_invoke(PeriodEventResourceUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a non-zero native exception pointer into a managed exception and throws it.
			// With zero it returns, and construction completes.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-time setup for the nested type, run before first use. It finds the class as a nested
		/// type of UI_MoneyBox, initializes it, then caches every field and method handle this
		/// proxy needs.
		/// </summary>
		static PeriodEventResourceUI()
		{
			// The nested class is found through the parent's class pointer and its own simple
			// name, so UI_MoneyBox's class pointer must already be stored for this lookup to work.
			Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "PeriodEventResourceUI");
			// Runs the native class initializer before any field or object of the type is touched,
			// so the type's native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The accessors turn these
			// handles into offsets on every access, not once here.
			NativeFieldInfoPtr_objEventResourceBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr, "objEventResourceBox");
			NativeFieldInfoPtr_boolEventResourceBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr, "boolEventResourceBox");
			NativeFieldInfoPtr_btnEventResourceBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr, "btnEventResourceBox");
			NativeFieldInfoPtr_objEventGoodsImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr, "objEventGoodsImage");
			// The constructor is looked up by metadata token rather than by name, so this handle
			// depends on the token matching the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventResourceUI>.NativeClassPtr, 100678657);
		}
	}

	/// <summary>
	/// Serializable proxy for a nested native type named &lt;&gt;c. It holds a static instance
	/// property __9, six static delegate properties and six instance methods whose bodies run
	/// natively. The Comparison-typed field and the int-returning method share the same two
	/// PeriodEventGoodsViewer parameters, and the five UnityAction fields match the five
	/// parameterless void methods in signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_MoneyBox+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field &lt;&gt;9 that backs the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static Comparison field that backs __9__114_0. Handles for the five
		/// UnityAction static fields follow, one per property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__114_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__121_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__123_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__124_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__125_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__126_0;

		/// <summary>
		/// Native parameterless constructor of &lt;&gt;c, invoked by the public __c() constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes two PeriodEventGoodsViewer arguments and returns
		/// an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ResolvePeriodEventGoodsViewers_b__114_0_Internal_Int32_PeriodEventGoodsViewer_PeriodEventGoodsViewer_0;

		/// <summary>
		/// Handles for the five parameterless void methods. Each one is reached only through its
		/// own wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CallRevivalPassCouponBuyButton_b__121_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CallCharacterSelectorCouponBuyButton_b__123_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CallSkinSelectorCouponBuyButton_b__124_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CallCharacterWeaponSelectorCouponBuyButton_b__125_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CallLimitedCharacterSelectorCouponBuyButton_b__126_0_Internal_Void_0;

		/// <summary>
		/// Finds &lt;&gt;c as a nested type of UI_MoneyBox, initializes it, and caches its seven
		/// static field handles and seven method handles.
		/// </summary>
		static __c()
		{
			// The lookup uses the native nested-type name, which differs from the C# class name
			// __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "<>c");
			// Class initialization runs before any static field handle is used. The static getters
			// below read native static storage that this step prepares.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field names are passed with their native spelling, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__114_0");
			NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_0");
			NativeFieldInfoPtr___9__123_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_0");
			NativeFieldInfoPtr___9__124_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__124_0");
			NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__125_0");
			NativeFieldInfoPtr___9__126_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__126_0");
			// Method handles come from consecutive metadata tokens, one per native method.
			// Swapping two of these assignments would make a wrapper invoke the wrong native body.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678659);
			NativeMethodInfoPtr__ResolvePeriodEventGoodsViewers_b__114_0_Internal_Int32_PeriodEventGoodsViewer_PeriodEventGoodsViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678660);
			NativeMethodInfoPtr__CallRevivalPassCouponBuyButton_b__121_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678661);
			NativeMethodInfoPtr__CallCharacterSelectorCouponBuyButton_b__123_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678662);
			NativeMethodInfoPtr__CallSkinSelectorCouponBuyButton_b__124_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678663);
			NativeMethodInfoPtr__CallCharacterWeaponSelectorCouponBuyButton_b__125_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678664);
			NativeMethodInfoPtr__CallLimitedCharacterSelectorCouponBuyButton_b__126_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678665);
		}

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c object and runs its native constructor. The result is
		/// a separate object from whatever the static __9 field refers to.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// No arguments are passed. A native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes both viewers to the native method and returns its int result. The signature
		/// matches Il2CppSystem.Comparison&lt;PeriodEventGoodsViewer&gt;, the type of __9__114_0.
		/// Null arguments are passed as zero pointers rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310062, XrefRangeEnd = 310069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ResolvePeriodEventGoodsViewers_b__114_0(PeriodEventGoodsViewer first, PeriodEventGoodsViewer second)
		{
			// Only checks that this wrapper maps to a native object; the result is discarded, and
			// the pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack until this method returns, which covers the
			// synchronous native call. Slot 0 gets first and slot 1 gets second, matching the
			// native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			// Invokes the method with this object's pointer as the receiver. The result comes back
			// as a pointer to a boxed Int32.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResolvePeriodEventGoodsViewers_b__114_0_Internal_Int32_PeriodEventGoodsViewer_PeriodEventGoodsViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes to read the int. This runs only after the exception check, so a failed call
			// never reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native parameterless method whose signature matches the UnityAction type
		/// of __9__121_0. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310069, XrefRangeEnd = 310085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CallRevivalPassCouponBuyButton_b__121_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CallRevivalPassCouponBuyButton_b__121_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception is rethrown as managed; otherwise the call simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native parameterless method paired by signature with __9__123_0,
		/// receiver only and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310085, XrefRangeEnd = 310101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CallCharacterSelectorCouponBuyButton_b__123_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CallCharacterSelectorCouponBuyButton_b__123_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder for the native method matching __9__124_0. Any exception in the
		/// native body is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310101, XrefRangeEnd = 310117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CallSkinSelectorCouponBuyButton_b__124_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CallSkinSelectorCouponBuyButton_b__124_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder for the native method matching __9__125_0, called on this
		/// &lt;&gt;c object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310117, XrefRangeEnd = 310133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CallCharacterWeaponSelectorCouponBuyButton_b__125_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CallCharacterWeaponSelectorCouponBuyButton_b__125_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder for the native method matching __9__126_0. It is the last of the
		/// five void methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310133, XrefRangeEnd = 310149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CallLimitedCharacterSelectorCouponBuyButton_b__126_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CallLimitedCharacterSelectorCouponBuyButton_b__126_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer-wrapping constructor. It runs no native code and allocates nothing.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property over the native &lt;&gt;9 field. The getter copies the field's object
		/// pointer into a local and returns null or a wrapper; the setter replaces the native
		/// static field.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's pointer into value through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// Zero means the native static field is unset, which becomes null.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Stores value's native pointer into the static field, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate of type Il2CppSystem.Comparison&lt;PeriodEventGoodsViewer&gt;. Reading
		/// returns null while the native field is empty; writing replaces it for every native
		/// reader of that field.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<PeriodEventGoodsViewer> __9__114_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__114_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Comparison<PeriodEventGoodsViewer>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__114_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field __9__121_0. It uses the same read and write steps as __9 but
		/// with UnityAction wrappers.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__121_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__121_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__121_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field __9__123_0. A zero native value reads as null.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__123_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__123_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__123_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field __9__124_0. The setter writes the delegate's native pointer
		/// straight into native static storage.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__124_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__124_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__124_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field __9__125_0, read and written like the other delegate
		/// properties.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__125_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__125_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__125_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction field __9__126_0, the last of the five UnityAction slots.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__126_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__126_0, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__126_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for UI_MoneyBox, filled in by its static constructor. Most come in
	/// pairs: an element handle for a UI_MoneyBoxElement reference and a bool handle next to it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elementGem;

	private static readonly IntPtr NativeFieldInfoPtr_boolGemBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementPrayerStone;

	private static readonly IntPtr NativeFieldInfoPtr_boolPrayerStoneBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementSoulStone;

	private static readonly IntPtr NativeFieldInfoPtr_boolSoulStoneBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementBreachStone;

	private static readonly IntPtr NativeFieldInfoPtr_boolBreachStoneBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementPetGiftCoupon;

	private static readonly IntPtr NativeFieldInfoPtr_boolPetGiftCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementSkinGiftCoupon;

	private static readonly IntPtr NativeFieldInfoPtr_boolSkinGiftCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementBanBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolBanBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementSkinSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolSkinSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementMileagePointBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolMileagePointBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementRevivalPassCoupon;

	private static readonly IntPtr NativeFieldInfoPtr_boolRevivalPassCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementPassSkinSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolPassSkinSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementCharacterSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolCharacterSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementLimitedCharacterSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolLimitedCharacterSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementCharacterSkinSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolCharacterSkinSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementWeaponSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolWeaponSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementRunePowderBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolRunePowderBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementRuneRerollScrollBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolRuneRerollScrollBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementRuneKeyBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolRuneKeyBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementRuneRefineToolBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolRuneRefineToolBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementUniqueRuneSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolUniqueRuneSelectorCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_elementUniqueRuneGachaCouponBox;

	private static readonly IntPtr NativeFieldInfoPtr_boolUniqueRuneGachaCouponBox;

	/// <summary>
	/// Handle for the array of PeriodEventGoodsViewer references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_periodEventGoodsViewers;

	/// <summary>
	/// Handle for the one-byte flag useSaveData.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useSaveData;

	/// <summary>
	/// Handles for six IAPProductDataSO reference fields follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_revivalPassCouponSO;

	private static readonly IntPtr NativeFieldInfoPtr_passSkinCouponSO;

	private static readonly IntPtr NativeFieldInfoPtr_characterCouponSO;

	private static readonly IntPtr NativeFieldInfoPtr_skinCouponSO;

	private static readonly IntPtr NativeFieldInfoPtr_weaponCouponPackageSO;

	private static readonly IntPtr NativeFieldInfoPtr_limitedCharacterPackageSO;

	/// <summary>
	/// Handles for five static int fields. The static properties read them with
	/// il2cpp_field_static_get_value, with no instance involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exchangeRatioSoulToBreach;

	private static readonly IntPtr NativeFieldInfoPtr_exchangeRatioBreachToSoul;

	private static readonly IntPtr NativeFieldInfoPtr_exchangeRatioMileageToSoul;

	private static readonly IntPtr NativeFieldInfoPtr_exchangeRatioMileageToPrayer;

	private static readonly IntPtr NativeFieldInfoPtr_exchangeRatioMileageToBreach;

	/// <summary>
	/// Handles for the native getters behind the instance Exchange properties. Those properties run
	/// native code, unlike the plain static field reads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ExchangeRatioSoulToBreach_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExchangeRatioBreachToSoul_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExchangeRatioMileageToSoul_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExchangeRatioMileageToPrayer_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExchangeRatioMileageToBreach_Public_get_Int32_0;

	/// <summary>
	/// Method handles resolved by token. Each wrapper method further down passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActivation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckGoodsView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGemBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSoulStoneBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrayerStoneBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBreachStoneBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPetGiftCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBanBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkinGiftCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkinSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMileagePointBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRevivalPassCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPassSkinSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharacterSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLimitedCharacterSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharacterSkinSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRunePowderBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRuneRerollScrollBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRuneKeyBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRuneRefineToolBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUniqueRuneSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUniqueRuneGachaCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPeriodEventGoodsBoxes_Public_Void_EPeriodEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPeriodEventGoodsBoxes_Public_Void_EPeriodEvent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePeriodEventGoodsBoxes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolGemBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolPrayerStoneBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolSoulStoneBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolBreachStoneBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolPetGiftCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolSkinGiftCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolBanBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolSkinSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolMileagePointBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolRevivalPassCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolPassSkinSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolCharacterSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolLimitedCharacterSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolCharacterSkinSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolWeaponSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolRunePowderBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolRuneRerollScrollBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolRuneKeyBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolRuneRefineToolBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolUniqueRuneSelectorCouponBox_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBoolUniqueRuneGachaCouponBox_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native ResolvePeriodEventGoodsViewers, whose wrapper appears below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResolvePeriodEventGoodsViewers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallUIChangeSoulToBreach_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallUIChangeBreachToSoul_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyExchangeInsufficient_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallUIGemButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallBanBuyButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallSkinGiftCouponBuyButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallRevivalPassCouponBuyButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallPassSkinSelectorCouponBuyButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallCharacterSelectorCouponBuyButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallSkinSelectorCouponBuyButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallCharacterWeaponSelectorCouponBuyButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallLimitedCharacterSelectorCouponBuyButton_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by UI_MoneyBox().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before UI_MoneyBox is first used. It loads the native class from
	/// Assembly-CSharp.dll, initializes it, and fills every field and method handle declared above.
	/// All instance and static accessors depend on this having completed.
	/// </summary>
	static UI_MoneyBox()
	{
		// The class pointer is stored in the shared store first, because the nested types' static
		// constructors and the constructors here read it from there.
		Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_MoneyBox");
		// Native class initialization comes before field lookups, so static field storage,
		// including the exchange ratios, is ready to read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr);
		// Instance field handles are resolved by name. Each accessor later turns its handle into a
		// byte offset on every access.
		NativeFieldInfoPtr_elementGem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementGem");
		NativeFieldInfoPtr_boolGemBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolGemBox");
		NativeFieldInfoPtr_elementPrayerStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementPrayerStone");
		NativeFieldInfoPtr_boolPrayerStoneBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolPrayerStoneBox");
		NativeFieldInfoPtr_elementSoulStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementSoulStone");
		NativeFieldInfoPtr_boolSoulStoneBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolSoulStoneBox");
		NativeFieldInfoPtr_elementBreachStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementBreachStone");
		NativeFieldInfoPtr_boolBreachStoneBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolBreachStoneBox");
		NativeFieldInfoPtr_elementPetGiftCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementPetGiftCoupon");
		NativeFieldInfoPtr_boolPetGiftCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolPetGiftCouponBox");
		NativeFieldInfoPtr_elementSkinGiftCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementSkinGiftCoupon");
		NativeFieldInfoPtr_boolSkinGiftCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolSkinGiftCouponBox");
		NativeFieldInfoPtr_elementBanBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementBanBox");
		NativeFieldInfoPtr_boolBanBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolBanBox");
		NativeFieldInfoPtr_elementSkinSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementSkinSelectorCouponBox");
		NativeFieldInfoPtr_boolSkinSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolSkinSelectorCouponBox");
		NativeFieldInfoPtr_elementMileagePointBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementMileagePointBox");
		NativeFieldInfoPtr_boolMileagePointBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolMileagePointBox");
		NativeFieldInfoPtr_elementRevivalPassCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementRevivalPassCoupon");
		NativeFieldInfoPtr_boolRevivalPassCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolRevivalPassCouponBox");
		NativeFieldInfoPtr_elementPassSkinSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementPassSkinSelectorCouponBox");
		NativeFieldInfoPtr_boolPassSkinSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolPassSkinSelectorCouponBox");
		NativeFieldInfoPtr_elementCharacterSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementCharacterSelectorCouponBox");
		NativeFieldInfoPtr_boolCharacterSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolCharacterSelectorCouponBox");
		NativeFieldInfoPtr_elementLimitedCharacterSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementLimitedCharacterSelectorCouponBox");
		NativeFieldInfoPtr_boolLimitedCharacterSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolLimitedCharacterSelectorCouponBox");
		NativeFieldInfoPtr_elementCharacterSkinSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementCharacterSkinSelectorCouponBox");
		NativeFieldInfoPtr_boolCharacterSkinSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolCharacterSkinSelectorCouponBox");
		NativeFieldInfoPtr_elementWeaponSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementWeaponSelectorCouponBox");
		NativeFieldInfoPtr_boolWeaponSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolWeaponSelectorCouponBox");
		NativeFieldInfoPtr_elementRunePowderBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementRunePowderBox");
		NativeFieldInfoPtr_boolRunePowderBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolRunePowderBox");
		NativeFieldInfoPtr_elementRuneRerollScrollBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementRuneRerollScrollBox");
		NativeFieldInfoPtr_boolRuneRerollScrollBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolRuneRerollScrollBox");
		NativeFieldInfoPtr_elementRuneKeyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementRuneKeyBox");
		NativeFieldInfoPtr_boolRuneKeyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolRuneKeyBox");
		NativeFieldInfoPtr_elementRuneRefineToolBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementRuneRefineToolBox");
		NativeFieldInfoPtr_boolRuneRefineToolBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolRuneRefineToolBox");
		NativeFieldInfoPtr_elementUniqueRuneSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementUniqueRuneSelectorCouponBox");
		NativeFieldInfoPtr_boolUniqueRuneSelectorCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolUniqueRuneSelectorCouponBox");
		NativeFieldInfoPtr_elementUniqueRuneGachaCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "elementUniqueRuneGachaCouponBox");
		NativeFieldInfoPtr_boolUniqueRuneGachaCouponBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "boolUniqueRuneGachaCouponBox");
		// The event viewer array and the save-data flag are resolved the same way as the element
		// fields.
		NativeFieldInfoPtr_periodEventGoodsViewers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "periodEventGoodsViewers");
		NativeFieldInfoPtr_useSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "useSaveData");
		NativeFieldInfoPtr_revivalPassCouponSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "revivalPassCouponSO");
		NativeFieldInfoPtr_passSkinCouponSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "passSkinCouponSO");
		NativeFieldInfoPtr_characterCouponSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "characterCouponSO");
		NativeFieldInfoPtr_skinCouponSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "skinCouponSO");
		NativeFieldInfoPtr_weaponCouponPackageSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "weaponCouponPackageSO");
		NativeFieldInfoPtr_limitedCharacterPackageSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "limitedCharacterPackageSO");
		// The exchange-ratio handles point at static fields, so reads need no object pointer.
		NativeFieldInfoPtr_exchangeRatioSoulToBreach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "exchangeRatioSoulToBreach");
		NativeFieldInfoPtr_exchangeRatioBreachToSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "exchangeRatioBreachToSoul");
		NativeFieldInfoPtr_exchangeRatioMileageToSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "exchangeRatioMileageToSoul");
		NativeFieldInfoPtr_exchangeRatioMileageToPrayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "exchangeRatioMileageToPrayer");
		NativeFieldInfoPtr_exchangeRatioMileageToBreach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, "exchangeRatioMileageToBreach");
		// Method handles are resolved by metadata token, starting with the five exchange-ratio
		// getters.
		NativeMethodInfoPtr_get_ExchangeRatioSoulToBreach_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678589);
		NativeMethodInfoPtr_get_ExchangeRatioBreachToSoul_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678590);
		NativeMethodInfoPtr_get_ExchangeRatioMileageToSoul_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678591);
		NativeMethodInfoPtr_get_ExchangeRatioMileageToPrayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678592);
		NativeMethodInfoPtr_get_ExchangeRatioMileageToBreach_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678593);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678594);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678595);
		NativeMethodInfoPtr_UpdateActivation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678596);
		NativeMethodInfoPtr_CheckGoodsView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678597);
		NativeMethodInfoPtr_SetGemBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678598);
		NativeMethodInfoPtr_SetSoulStoneBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678599);
		NativeMethodInfoPtr_SetPrayerStoneBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678600);
		NativeMethodInfoPtr_SetBreachStoneBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678601);
		NativeMethodInfoPtr_SetPetGiftCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678602);
		NativeMethodInfoPtr_SetBanBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678603);
		NativeMethodInfoPtr_SetSkinGiftCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678604);
		NativeMethodInfoPtr_SetSkinSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678605);
		NativeMethodInfoPtr_SetMileagePointBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678606);
		NativeMethodInfoPtr_SetRevivalPassCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678607);
		NativeMethodInfoPtr_SetPassSkinSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678608);
		NativeMethodInfoPtr_SetCharacterSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678609);
		NativeMethodInfoPtr_SetLimitedCharacterSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678610);
		NativeMethodInfoPtr_SetWeaponSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678611);
		NativeMethodInfoPtr_SetCharacterSkinSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678612);
		NativeMethodInfoPtr_SetRunePowderBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678613);
		NativeMethodInfoPtr_SetRuneRerollScrollBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678614);
		NativeMethodInfoPtr_SetRuneKeyBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678615);
		NativeMethodInfoPtr_SetRuneRefineToolBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678616);
		NativeMethodInfoPtr_SetUniqueRuneSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678617);
		NativeMethodInfoPtr_SetUniqueRuneGachaCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678618);
		NativeMethodInfoPtr_SetPeriodEventGoodsBoxes_Public_Void_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678619);
		NativeMethodInfoPtr_SetPeriodEventGoodsBoxes_Public_Void_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678620);
		NativeMethodInfoPtr_HidePeriodEventGoodsBoxes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678621);
		NativeMethodInfoPtr_SetBoolGemBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678622);
		NativeMethodInfoPtr_SetBoolPrayerStoneBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678623);
		NativeMethodInfoPtr_SetBoolSoulStoneBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678624);
		NativeMethodInfoPtr_SetBoolBreachStoneBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678625);
		NativeMethodInfoPtr_SetBoolPetGiftCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678626);
		NativeMethodInfoPtr_SetBoolSkinGiftCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678627);
		NativeMethodInfoPtr_SetBoolBanBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678628);
		NativeMethodInfoPtr_SetBoolSkinSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678629);
		NativeMethodInfoPtr_SetBoolMileagePointBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678630);
		NativeMethodInfoPtr_SetBoolRevivalPassCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678631);
		NativeMethodInfoPtr_SetBoolPassSkinSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678632);
		NativeMethodInfoPtr_SetBoolCharacterSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678633);
		NativeMethodInfoPtr_SetBoolLimitedCharacterSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678634);
		NativeMethodInfoPtr_SetBoolCharacterSkinSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678635);
		NativeMethodInfoPtr_SetBoolWeaponSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678636);
		NativeMethodInfoPtr_SetBoolRunePowderBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678637);
		NativeMethodInfoPtr_SetBoolRuneRerollScrollBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678638);
		NativeMethodInfoPtr_SetBoolRuneKeyBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678639);
		NativeMethodInfoPtr_SetBoolRuneRefineToolBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678640);
		NativeMethodInfoPtr_SetBoolUniqueRuneSelectorCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678641);
		NativeMethodInfoPtr_SetBoolUniqueRuneGachaCouponBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678642);
		NativeMethodInfoPtr_ResolvePeriodEventGoodsViewers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678643);
		NativeMethodInfoPtr_CallUIChangeSoulToBreach_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678644);
		NativeMethodInfoPtr_CallUIChangeBreachToSoul_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678645);
		NativeMethodInfoPtr_NotifyExchangeInsufficient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678646);
		NativeMethodInfoPtr_CallUIGemButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678647);
		NativeMethodInfoPtr_CallBanBuyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678648);
		NativeMethodInfoPtr_CallSkinGiftCouponBuyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678649);
		NativeMethodInfoPtr_CallRevivalPassCouponBuyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678650);
		NativeMethodInfoPtr_CallPassSkinSelectorCouponBuyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678651);
		NativeMethodInfoPtr_CallCharacterSelectorCouponBuyButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678652);
		NativeMethodInfoPtr_CallSkinSelectorCouponBuyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678653);
		NativeMethodInfoPtr_CallCharacterWeaponSelectorCouponBuyButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678654);
		NativeMethodInfoPtr_CallLimitedCharacterSelectorCouponBuyButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678655);
		// The native constructor handle is resolved last. The lookups after class initialization
		// do not depend on each other.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr, 100678656);
	}

	/// <summary>
	/// Reference to the UI_MoneyBoxElement held in the native elementGem field. The getter returns
	/// null for an unset field and a wrapper otherwise; the setter writes through the GC write
	/// barrier.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementGem
	{
		get
		{
			// The slot address is the object pointer plus the offset of elementGem, recomputed on
			// each access. With an offset of 24, the slot is at pointer + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementGem);
			// Reads the stored element pointer from native memory.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unset slot maps to null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The wrapper is typed as UI_MoneyBoxElement for the native element.
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			// The owner pointer is fetched once and used both as the barrier owner and as the base
			// of the slot address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware that this component now refers to the
			// element. A null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementGem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored as one byte in the native component, next to elementGem. No barrier is needed
	/// because the flag holds no reference.
	/// </summary>
	public unsafe bool boolGemBox
	{
		get
		{
			// Reads the byte at object pointer plus the boolGemBox offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolGemBox));
		}
		// Writes the new flag in place, so native code reading boolGemBox sees it directly.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolGemBox)) = value;
		}
	}

	/// <summary>
	/// elementPrayerStone uses the same read and write path as elementGem and returns null while
	/// the native slot is zero.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementPrayerStone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPrayerStone);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPrayerStone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolPrayerStoneBox is a one-byte flag next to elementPrayerStone, read and written in place.
	/// </summary>
	public unsafe bool boolPrayerStoneBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolPrayerStoneBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolPrayerStoneBox)) = value;
		}
	}

	/// <summary>
	/// elementSoulStone is a UI_MoneyBoxElement reference. The getter wraps a non-zero pointer; the
	/// setter stores value's pointer through the write barrier.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementSoulStone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSoulStone);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call records the new element reference for the owner object. A plain
			// memory write here would leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSoulStone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolSoulStoneBox is a raw byte flag; a write takes effect in native memory immediately.
	/// </summary>
	public unsafe bool boolSoulStoneBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolSoulStoneBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolSoulStoneBox)) = value;
		}
	}

	/// <summary>
	/// elementBreachStone reads like the other element fields: zero slot gives null, anything else
	/// gives a UI_MoneyBoxElement wrapper.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementBreachStone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementBreachStone);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementBreachStone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolBreachStoneBox is a one-byte flag paired with elementBreachStone.
	/// </summary>
	public unsafe bool boolBreachStoneBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolBreachStoneBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolBreachStoneBox)) = value;
		}
	}

	/// <summary>
	/// elementPetGiftCoupon is an element reference field. Assigning null stores zero and clears
	/// the native slot.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementPetGiftCoupon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPetGiftCoupon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPetGiftCoupon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolPetGiftCouponBox is a flag stored in the component, read and written without a barrier.
	/// </summary>
	public unsafe bool boolPetGiftCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolPetGiftCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolPetGiftCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementSkinGiftCoupon is a UI_MoneyBoxElement reference. Each get works out the offset again
	/// and reads the current native value, so it reflects native changes at once.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementSkinGiftCoupon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSkinGiftCoupon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSkinGiftCoupon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolSkinGiftCouponBox is a byte-sized flag paired with elementSkinGiftCoupon.
	/// </summary>
	public unsafe bool boolSkinGiftCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolSkinGiftCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolSkinGiftCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementBanBox is an element reference, accessed with the same offset, zero check and barrier
	/// steps as elementGem.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementBanBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementBanBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementBanBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolBanBox is a one-byte flag; setting it changes native memory directly.
	/// </summary>
	public unsafe bool boolBanBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolBanBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolBanBox)) = value;
		}
	}

	/// <summary>
	/// elementSkinSelectorCouponBox is a UI_MoneyBoxElement reference; null is returned while its
	/// slot is zero.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementSkinSelectorCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSkinSelectorCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSkinSelectorCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolSkinSelectorCouponBox is the flag next to elementSkinSelectorCouponBox, with no barrier
	/// on write.
	/// </summary>
	public unsafe bool boolSkinSelectorCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolSkinSelectorCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolSkinSelectorCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementMileagePointBox is an element reference. The setter passes the component pointer as
	/// the barrier owner.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementMileagePointBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementMileagePointBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored pointer is value's native pointer, or zero for null, written at this
			// component's field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementMileagePointBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolMileagePointBox is a raw byte flag inside the component.
	/// </summary>
	public unsafe bool boolMileagePointBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolMileagePointBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolMileagePointBox)) = value;
		}
	}

	/// <summary>
	/// elementRevivalPassCoupon is a UI_MoneyBoxElement reference; a zero slot reads as null.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementRevivalPassCoupon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRevivalPassCoupon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRevivalPassCoupon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolRevivalPassCouponBox is a one-byte flag paired with elementRevivalPassCoupon.
	/// </summary>
	public unsafe bool boolRevivalPassCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRevivalPassCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRevivalPassCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementPassSkinSelectorCouponBox is an element reference, read and written through the
	/// shared offset and barrier steps.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementPassSkinSelectorCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPassSkinSelectorCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPassSkinSelectorCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolPassSkinSelectorCouponBox is a flag written in place without a barrier.
	/// </summary>
	public unsafe bool boolPassSkinSelectorCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolPassSkinSelectorCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolPassSkinSelectorCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementCharacterSelectorCouponBox is a UI_MoneyBoxElement reference; assigning null clears
	/// the native field.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementCharacterSelectorCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementCharacterSelectorCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementCharacterSelectorCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolCharacterSelectorCouponBox is a one-byte flag paired with
	/// elementCharacterSelectorCouponBox.
	/// </summary>
	public unsafe bool boolCharacterSelectorCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolCharacterSelectorCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolCharacterSelectorCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementLimitedCharacterSelectorCouponBox is an element reference; null when the native slot
	/// holds zero.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementLimitedCharacterSelectorCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementLimitedCharacterSelectorCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementLimitedCharacterSelectorCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolLimitedCharacterSelectorCouponBox is a byte flag in the component, read and written in
	/// place.
	/// </summary>
	public unsafe bool boolLimitedCharacterSelectorCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolLimitedCharacterSelectorCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolLimitedCharacterSelectorCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementCharacterSkinSelectorCouponBox is a UI_MoneyBoxElement reference, stored through the
	/// write barrier on set.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementCharacterSkinSelectorCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementCharacterSkinSelectorCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementCharacterSkinSelectorCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolCharacterSkinSelectorCouponBox is a one-byte flag with no reference semantics.
	/// </summary>
	public unsafe bool boolCharacterSkinSelectorCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolCharacterSkinSelectorCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolCharacterSkinSelectorCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementWeaponSelectorCouponBox is an element reference; the getter wraps the current native
	/// pointer on every call.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementWeaponSelectorCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementWeaponSelectorCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementWeaponSelectorCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolWeaponSelectorCouponBox is a flag next to elementWeaponSelectorCouponBox.
	/// </summary>
	public unsafe bool boolWeaponSelectorCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolWeaponSelectorCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolWeaponSelectorCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementRunePowderBox is a UI_MoneyBoxElement reference; a zero slot gives null.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementRunePowderBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRunePowderBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRunePowderBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolRunePowderBox is a raw byte flag inside the native component.
	/// </summary>
	public unsafe bool boolRunePowderBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRunePowderBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRunePowderBox)) = value;
		}
	}

	/// <summary>
	/// elementRuneRerollScrollBox is an element reference, written through
	/// il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementRuneRerollScrollBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRuneRerollScrollBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRuneRerollScrollBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolRuneRerollScrollBox is a one-byte flag paired with elementRuneRerollScrollBox.
	/// </summary>
	public unsafe bool boolRuneRerollScrollBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRuneRerollScrollBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRuneRerollScrollBox)) = value;
		}
	}

	/// <summary>
	/// elementRuneKeyBox is a UI_MoneyBoxElement reference; assigning null stores zero.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementRuneKeyBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRuneKeyBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRuneKeyBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolRuneKeyBox is a flag read and written in place.
	/// </summary>
	public unsafe bool boolRuneKeyBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRuneKeyBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRuneKeyBox)) = value;
		}
	}

	/// <summary>
	/// elementRuneRefineToolBox is an element reference, using the same offset and barrier steps as
	/// the other element fields.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementRuneRefineToolBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRuneRefineToolBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementRuneRefineToolBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolRuneRefineToolBox is a one-byte flag next to elementRuneRefineToolBox.
	/// </summary>
	public unsafe bool boolRuneRefineToolBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRuneRefineToolBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolRuneRefineToolBox)) = value;
		}
	}

	/// <summary>
	/// elementUniqueRuneSelectorCouponBox is a UI_MoneyBoxElement reference; null while its native
	/// slot is zero.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementUniqueRuneSelectorCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementUniqueRuneSelectorCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementUniqueRuneSelectorCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolUniqueRuneSelectorCouponBox is a byte flag in the component, written without a barrier.
	/// </summary>
	public unsafe bool boolUniqueRuneSelectorCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolUniqueRuneSelectorCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolUniqueRuneSelectorCouponBox)) = value;
		}
	}

	/// <summary>
	/// elementUniqueRuneGachaCouponBox is the last element reference, with the same read path and a
	/// barrier-tracked write.
	/// </summary>
	public unsafe UI_MoneyBoxElement elementUniqueRuneGachaCouponBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementUniqueRuneGachaCouponBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBoxElement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementUniqueRuneGachaCouponBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// boolUniqueRuneGachaCouponBox is the flag paired with elementUniqueRuneGachaCouponBox.
	/// </summary>
	public unsafe bool boolUniqueRuneGachaCouponBox
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolUniqueRuneGachaCouponBox));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolUniqueRuneGachaCouponBox)) = value;
		}
	}

	/// <summary>
	/// Reference to a native array of PeriodEventGoodsViewer. The getter returns null when no array
	/// is stored; otherwise it returns an Il2CppReferenceArray wrapper over that same native array,
	/// so element writes through it reach native memory. The setter swaps the whole array reference
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<PeriodEventGoodsViewer> periodEventGoodsViewers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventGoodsViewers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the array pointer as an Il2CppReferenceArray, whose indexer reads and
				// writes native elements.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<PeriodEventGoodsViewer>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores only the new array pointer. A null value leaves the
			// component with no array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventGoodsViewers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// useSaveData is a one-byte native flag; reading and writing touch the component directly.
	/// </summary>
	public unsafe bool useSaveData
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSaveData));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSaveData)) = value;
		}
	}

	/// <summary>
	/// revivalPassCouponSO is an IAPProductDataSO reference. It reads as null when unset, and the
	/// setter stores a barrier-tracked pointer.
	/// </summary>
	public unsafe IAPProductDataSO revivalPassCouponSO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revivalPassCouponSO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAPProductDataSO>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revivalPassCouponSO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// passSkinCouponSO is an IAPProductDataSO reference with the same null-on-zero read and
	/// barrier write.
	/// </summary>
	public unsafe IAPProductDataSO passSkinCouponSO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSkinCouponSO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAPProductDataSO>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSkinCouponSO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// characterCouponSO is an IAPProductDataSO reference; assigning null clears the native slot.
	/// </summary>
	public unsafe IAPProductDataSO characterCouponSO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCouponSO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAPProductDataSO>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCouponSO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// skinCouponSO is an IAPProductDataSO reference read from the component at its field offset.
	/// </summary>
	public unsafe IAPProductDataSO skinCouponSO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinCouponSO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAPProductDataSO>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinCouponSO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// weaponCouponPackageSO is an IAPProductDataSO reference, written through the GC write
	/// barrier.
	/// </summary>
	public unsafe IAPProductDataSO weaponCouponPackageSO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCouponPackageSO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAPProductDataSO>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponCouponPackageSO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// limitedCharacterPackageSO is an IAPProductDataSO reference; a zero slot gives null.
	/// </summary>
	public unsafe IAPProductDataSO limitedCharacterPackageSO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitedCharacterPackageSO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IAPProductDataSO>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitedCharacterPackageSO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read straight from native static storage. There is no setter, so managed code can
	/// only observe the value. Reading runs no native getter, unlike the instance
	/// ExchangeRatioSoulToBreach property.
	/// </summary>
	public unsafe static int exchangeRatioSoulToBreach
	{
		get
		{
			// The native call copies the int into this local through its address.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exchangeRatioSoulToBreach, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int exchangeRatioBreachToSoul, read-only from managed code and fetched from native
	/// static storage on each access.
	/// </summary>
	public unsafe static int exchangeRatioBreachToSoul
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exchangeRatioBreachToSoul, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int exchangeRatioMileageToSoul, read with il2cpp_field_static_get_value and needing
	/// no instance.
	/// </summary>
	public unsafe static int exchangeRatioMileageToSoul
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exchangeRatioMileageToSoul, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int exchangeRatioMileageToPrayer, read-only and read again from native storage each
	/// time.
	/// </summary>
	public unsafe static int exchangeRatioMileageToPrayer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exchangeRatioMileageToPrayer, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int exchangeRatioMileageToBreach, the last of the five static ratio fields.
	/// </summary>
	public unsafe static int exchangeRatioMileageToBreach
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exchangeRatioMileageToBreach, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance property that runs the native getter on this component and returns its int. Each
	/// read costs a native call; reading the static exchangeRatioSoulToBreach field is a separate
	/// path.
	/// </summary>
	public unsafe int ExchangeRatioSoulToBreach
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the wrapper has a native object; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the getter with no arguments; the result is a pointer to a boxed Int32.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MoneyBox.NativeMethodInfoPtr_get_ExchangeRatioSoulToBreach_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing happens only after the exception check, so a failed call never reaches this
			// line.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Instance getter for ExchangeRatioBreachToSoul. It runs the native getter each time and
	/// unboxes its Int32 result.
	/// </summary>
	public unsafe int ExchangeRatioBreachToSoul
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 310149, RefRangeEnd = 310150, XrefRangeStart = 310149, XrefRangeEnd = 310149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MoneyBox.NativeMethodInfoPtr_get_ExchangeRatioBreachToSoul_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Instance getter for ExchangeRatioMileageToSoul. A native exception is rethrown before any
	/// unboxing.
	/// </summary>
	public unsafe int ExchangeRatioMileageToSoul
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 310150, RefRangeEnd = 310152, XrefRangeStart = 310150, XrefRangeEnd = 310150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MoneyBox.NativeMethodInfoPtr_get_ExchangeRatioMileageToSoul_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Instance getter for ExchangeRatioMileageToPrayer, forwarded to native code with this
	/// component as receiver.
	/// </summary>
	public unsafe int ExchangeRatioMileageToPrayer
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MoneyBox.NativeMethodInfoPtr_get_ExchangeRatioMileageToPrayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Instance getter for ExchangeRatioMileageToBreach, returning the unboxed int from the native
	/// getter.
	/// </summary>
	public unsafe int ExchangeRatioMileageToBreach
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 310152, RefRangeEnd = 310153, XrefRangeStart = 310152, XrefRangeEnd = 310152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_MoneyBox.NativeMethodInfoPtr_get_ExchangeRatioMileageToBreach_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this component with no arguments and rethrows any native
	/// exception as a managed one. Unity also calls Awake on its own, so a managed call runs it
	/// once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310153, XrefRangeEnd = 310222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable on this component. Calling it directly runs the body outside
	/// Unity's own enable cycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310222, XrefRangeEnd = 310223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateActivation with no arguments. Any state it changes lives in
	/// native fields such as the element and bool pairs above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 310292, RefRangeEnd = 310293, XrefRangeStart = 310223, XrefRangeEnd = 310292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActivation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActivation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckGoodsView on this component and rethrows native exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 310316, RefRangeEnd = 310318, XrefRangeStart = 310293, XrefRangeEnd = 310316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckGoodsView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGoodsView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HidePeriodEventGoodsBoxes with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310430, XrefRangeEnd = 310438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePeriodEventGoodsBoxes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePeriodEventGoodsBoxes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ResolvePeriodEventGoodsViewers. The __c class has a
	/// Comparison&lt;PeriodEventGoodsViewer&gt; delegate slot and a matching two-argument method of
	/// the same element type as periodEventGoodsViewers.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 310460, RefRangeEnd = 310464, XrefRangeStart = 310438, XrefRangeEnd = 310460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolvePeriodEventGoodsViewers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolvePeriodEventGoodsViewers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallUIChangeSoulToBreach. Any exchange rules live in native code, not
	/// in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310464, XrefRangeEnd = 310478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIChangeSoulToBreach()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIChangeSoulToBreach_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallUIChangeBreachToSoul with this component as receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310478, XrefRangeEnd = 310492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIChangeBreachToSoul()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIChangeBreachToSoul_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native NotifyExchangeInsufficient, passing no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 310507, RefRangeEnd = 310509, XrefRangeStart = 310492, XrefRangeEnd = 310507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyExchangeInsufficient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyExchangeInsufficient_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallUIGemButton and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310509, XrefRangeEnd = 310519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIGemButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIGemButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallBanBuyButton with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310519, XrefRangeEnd = 310528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallBanBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallBanBuyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallSkinGiftCouponBuyButton on this component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310528, XrefRangeEnd = 310538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallSkinGiftCouponBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSkinGiftCouponBuyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallRevivalPassCouponBuyButton. The __c class holds a parameterless
	/// method and UnityAction slot with related naming, but this wrapper calls only the method on
	/// UI_MoneyBox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310538, XrefRangeEnd = 310562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallRevivalPassCouponBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallRevivalPassCouponBuyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallPassSkinSelectorCouponBuyButton with no arguments.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallPassSkinSelectorCouponBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPassSkinSelectorCouponBuyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallCharacterSelectorCouponBuyButton and rethrows native exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 310586, RefRangeEnd = 310587, XrefRangeStart = 310562, XrefRangeEnd = 310586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallCharacterSelectorCouponBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCharacterSelectorCouponBuyButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallSkinSelectorCouponBuyButton with this component as receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310587, XrefRangeEnd = 310611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallSkinSelectorCouponBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSkinSelectorCouponBuyButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallCharacterWeaponSelectorCouponBuyButton, no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310611, XrefRangeEnd = 310635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallCharacterWeaponSelectorCouponBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCharacterWeaponSelectorCouponBuyButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CallLimitedCharacterSelectorCouponBuyButton and rethrows native
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310635, XrefRangeEnd = 310659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallLimitedCharacterSelectorCouponBuyButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallLimitedCharacterSelectorCouponBuyButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UI_MoneyBox with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The class pointer used
	/// for allocation is the one the static constructor stored.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MoneyBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MoneyBox>.NativeClassPtr))
	{
		// A non-zero exception pointer from the native constructor is thrown on the next line, so
		// construction fails with that exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UI_MoneyBox pointer without running any native code.
	/// </summary>
	public UI_MoneyBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
