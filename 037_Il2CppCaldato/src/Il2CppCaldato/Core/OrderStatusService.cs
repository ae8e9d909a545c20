/*
 * Wraps a native IL2CPP class, OrderStatusService, and two of its nested types so that managed
 * code can read and write their fields and call their methods. Each static constructor resolves
 * its native class pointer once, runs the native class initializer, and then looks up field and
 * method handles by name or metadata token. Properties find a field by adding its native offset to
 * the object's pointer. Methods forward to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Both nested types find themselves inside the outer class, so the outer class
 * pointer must already be set when they are first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppCaldato.Core;

/// <summary>
/// Is abstract and has only a pointer constructor, so managed code can wrap an existing native
/// instance but cannot allocate a new one here.
/// </summary>
public abstract class OrderStatusService : Object
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass0_0", which holds one reference field,
	/// onSuccess, and one method that takes an OrderStatus.
	/// </summary>
	[ObfuscatedName("Caldato.Core.OrderStatusService+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Object
	{
		/// <summary>
		/// Is set once by the static constructor. The field offset is looked up from this handle on
		/// every get and set rather than being cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetOrderStatus_b__0_Internal_Void_OrderStatus_0;

		public unsafe Action<OrderStatus> onSuccess
		{
			get
			{
				// Takes the object pointer (which throws if the wrapper has none) and adds the
				// field offset. For example, with an offset of 16 it reads one pointer-sized word
				// at base+16.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				nint num2 = *(nint*)num;
				// A zero word means the native field is null. Otherwise the object pool supplies a
				// managed wrapper for that pointer.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<OrderStatus>>(num2);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// Runs the native instance constructor on the freshly allocated object. Any native
			// exception it reports is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314517, XrefRangeEnd = 2314527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetOrderStatus_b__0(OrderStatus status)
		{
			// Checks that the wrapper has a native pointer before the argument buffer is built. A
			// dead wrapper throws here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array. A reference argument is passed as its object
			// pointer, and zero if status is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrderStatus_b__0_Internal_Void_OrderStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass0_0()
		{
			// Order matters: the class pointer must exist before class_init, and class_init must
			// run before any field or method is looked up on that class.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderStatusService>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "onSuccess");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr__GetOrderStatus_b__0_Internal_Void_OrderStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664051);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass1_0". It has five fields (three
	/// delegates, an int and an SdkType) and two callback methods.
	/// </summary>
	[ObfuscatedName("Caldato.Core.OrderStatusService+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_orderId;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_sdkType;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PerformWebRequest_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__PerformWebRequest_b__1_Internal_Void_0;

		public unsafe Action<Error> onError
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<Error>>(num2);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int orderId
		{
			get
			{
				// Value fields are read and written in place with plain loads and stores. No null
				// mapping or write barrier is needed because no reference is stored.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId)) = value;
			}
		}

		public unsafe Action<OrderStatus> onSuccess
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<OrderStatus>>(num2);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SdkType sdkType
		{
			get
			{
				// The width of the read and write comes from the size of SdkType, so the managed
				// enum must match the native field's layout.
				return *(SdkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkType));
			}
			set
			{
				*(SdkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkType)) = value;
			}
		}

		/// <summary>
		/// A reference field handled like onSuccess: a zero pointer reads back as null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe Action __9__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action>(num2);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314527, XrefRangeEnd = 2314535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PerformWebRequest_b__0(Error error)
		{
			// Same pattern as the other callback: check the pointer first, then pass the error's
			// object pointer in a one-slot array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformWebRequest_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314535, XrefRangeEnd = 2314536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PerformWebRequest_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no parameters, null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformWebRequest_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass1_0()
		{
			// The lookup is relative to the outer class pointer, so this fails if that pointer is
			// not yet set.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrderStatusService>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "orderId");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_sdkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "sdkType");
			// The field is resolved under its native name "<>9__1", which differs from the
			// property name __9__1.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr__PerformWebRequest_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr__PerformWebRequest_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664054);
		}

		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class's two static methods, resolved once in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetOrderStatus_Public_Static_Void_Int32_Action_1_OrderStatus_Action_1_Error_SdkType_0;

	private static readonly nint NativeMethodInfoPtr_PerformWebRequest_Private_Static_Void_Int32_Action_1_OrderStatus_Action_1_Error_SdkType_0;

	static OrderStatusService()
	{
		// Resolves the class from assembly "Caldato.dll" by namespace and name. Every other lookup
		// in this file depends on this pointer.
		Il2CppClassPointerStore<OrderStatusService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderStatusService");
		// Runs the native static initializer before the methods are resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderStatusService>.NativeClassPtr);
		NativeMethodInfoPtr_GetOrderStatus_Public_Static_Void_Int32_Action_1_OrderStatus_Action_1_Error_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusService>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_PerformWebRequest_Private_Static_Void_Int32_Action_1_OrderStatus_Action_1_Error_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusService>.NativeClassPtr, 100664049);
	}

	/// <summary>
	/// The only constructor: it wraps an existing native object by pointer.
	/// </summary>
	public OrderStatusService(nint pointer)
		: base(pointer)
	{
	}
}
