/*
 * Wraps three nested runtime classes of CaldatoCart so managed code can create them, read and
 * write their fields, and call their methods. Each wrapper holds only a pointer to a native
 * object. Each field is reached by adding a runtime-reported offset to that pointer. Each method
 * call goes through il2cpp_runtime_invoke with a method pointer. These pointers are kept in static
 * fields that the static constructors resolve before any instance is used. The three classes share
 * one pattern of callback fields (onError, onSuccess, cartId, __9__1) and differ in the extra data
 * and methods they expose.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppCaldato.Cart;

public abstract partial class CaldatoCart : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes a native reference field of type Action&lt;Error&gt;, stored in the native
		/// object and not in this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				// The offset is looked up on every access from the cached field info, added to the
				// object's base pointer, and the slot is read as a raw object reference.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				// A zero slot maps to null. Any other pointer is turned into a managed
				// Action<Error> wrapper by the object pool, so callers get null rather than a
				// wrapper around address zero.
				return (Il2CppSystem.Action<Il2CppCaldato.Core.Error>)(object)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr) : null);
			}
			set
			{
				// The NotNull conversion is used for this wrapper because the write needs a real
				// base address to compute the field's slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the runtime's write barrier instead of a raw pointer
				// write, so the garbage collector learns about the new reference. The value uses
				// the plain conversion, so assigning null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Unlike the delegate fields, string fields are converted between managed and native
		/// strings on every get and set, so each read returns a fresh managed string.
		/// </summary>
		public unsafe string itemSku
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSku));
				// The slot is dereferenced here, after the address is formed, and the native
				// string pointer is handed to the converter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// ManagedStringToIl2Cpp allocates a native string from the managed value, and the
				// write barrier stores that new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSku)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same access pattern as onError, but for a parameterless Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onSuccess
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return (Il2CppSystem.Action)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe string cartId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field is named __9__1 here, while the runtime's own name is used only when the field
		/// is looked up. Reads and writes follow the same delegate pattern as onSuccess.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (Il2CppSystem.Action)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the native object first through the pointer constructor, then runs the
		/// runtime's own constructor on it. The pointer must exist before the constructor can be
		/// invoked on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			// Passes no arguments, so the argument array is null. Any exception thrown natively
			// comes back through intPtr rather than as a managed throw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, ref intPtr);

			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Error argument to the native method on this object, using the same invoke
		/// and rethrow steps as the constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313090, XrefRangeEnd = 2313098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RemoveItemFromCart_b__0(Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The runtime expects an array of argument pointers. A one-slot stack buffer holds the
			// Error's native pointer, and a null error gives a zero slot through the plain
			// conversion.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
			// The method's return value is not used, and only the exception slot is checked
			// afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveItemFromCart_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless counterpart of the Error callback, passing a null argument array to the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313098, XrefRangeEnd = 2313099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RemoveItemFromCart_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveItemFromCart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, ref intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here with a freshly allocated pointer.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested class named by the attribute. It holds the same four fields as the
	/// class above, but declares its own cached pointers and static setup in this type.
	/// </summary>
	[ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method info pointers are resolved once in the static constructor and then only
		/// read. Every property and call depends on them being non-zero.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_cartId;

		private static readonly nint NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method pointers are resolved by metadata token rather than by name, so they stay bound
		/// to the exact runtime methods given in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ClearCart_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__ClearCart_b__1_Internal_Void_0;

		/// <summary>
		/// The accessors repeat the DisplayClass5_0 pattern: offset lookup on each access, pool
		/// lookup for non-zero delegate slots, and write-barrier stores.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				return (Il2CppSystem.Action<Il2CppCaldato.Core.Error>)(object)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Action onSuccess
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return (Il2CppSystem.Action)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The cart identifier is copied to and from a native string on each access.
		/// </summary>
		public unsafe string cartId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (Il2CppSystem.Action)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native object using this class's own constructor pointer.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, ref intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Error-taking method with a one-slot argument buffer and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313099, XrefRangeEnd = 2313107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClearCart_b__0(Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearCart_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method, with no argument buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313107, XrefRangeEnd = 2313108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClearCart_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearCart_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, ref intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use of the type. Every static pointer here depends on the class
		/// pointer set in the first step, so the order of these statements matters.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Finds the nested class by its runtime name under CaldatoCart's class pointer, which
			// must itself already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the runtime's class initialization before any field or method of the class is
			// touched through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Field lookups are by runtime name. A wrong name leaves the pointer unresolved, and
			// later property accesses would compute offsets from it.
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_cartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "cartId");
			// Uses the runtime's field name, which contains characters a C# identifier cannot
			// hold, hence the different property name.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
			// The three tokens are consecutive, matching the constructor and the two callback
			// methods in declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663892);
			NativeMethodInfoPtr__ClearCart_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663893);
			NativeMethodInfoPtr__ClearCart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663894);
		}

		/// <summary>
		/// Adopts an existing native pointer, used when the pool or a caller already holds a native
		/// instance.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Adds a promocode field to the shared callback fields. Its offset is cached here, but no
		/// accessor reads it in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_promocode;

		private static readonly nint NativeFieldInfoPtr_cartId;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RedeemPromocode_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__RedeemPromocode_b__1_Internal_Void_0;

		/// <summary>
		/// Allocation and native construction follow the same two steps as the other classes'
		/// parameterless constructors.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param_, ref intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an Error to the native method through a one-slot argument buffer and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313108, XrefRangeEnd = 2313116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RedeemPromocode_b__0(Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemPromocode_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, initializes it, then caches five field pointers and three method
		/// tokens. The class pointer comes first because every lookup reads it.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_promocode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "promocode");
			NativeFieldInfoPtr_cartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "cartId");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
			// The parameterless callback's pointer is resolved here too, though only the
			// Error-taking method has a wrapper in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663895);
			NativeMethodInfoPtr__RedeemPromocode_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663896);
			NativeMethodInfoPtr__RedeemPromocode_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663897);
		}
	}
}
