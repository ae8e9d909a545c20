/*
 * Exposes a native IL2CPP class to managed code through proxies. The static constructor looks up
 * the native class in Assembly-CSharp.dll under namespace TORLANEX, runs its native initializer,
 * and caches field and method handles. The static members then either read a native static field
 * or call a native method through il2cpp_runtime_invoke, turning any native exception into a
 * managed one. Object results are mapped to managed wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null, and int results are unboxed. A nested proxy does the same for the native
 * "<>c" type, which holds a shared instance and a cached Comparison over RuneUniqueOption.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public abstract class RuneUniqueExchangeService : global::Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.RuneUniqueExchangeService+<>c")]
	[Serializable]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9". The __9 property reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__1_0". It holds a
		/// Comparison&lt;RuneUniqueOption&gt; and is exposed by the __9__1_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native comparison body, which _GetExchangeOptions_b__1_0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetExchangeOptions_b__1_0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// Copies the raw object pointer stored in the native static field into val.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				global::System.IntPtr intPtr = val;
				global::BraraRo.RuneUniqueExchangeService.__c result;
				// A zero pointer means the native field is unset, so null is returned instead of
				// asking the pool to wrap it.
				if (intPtr != (global::System.IntPtr)0)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.RuneUniqueExchangeService.__c>(val);
				}
				else
				{
					global::BraraRo.RuneUniqueExchangeService.__c _c = null;
					result = _c;
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe static global::Il2CppSystem.Comparison<global::Il2CppRuneTable.RuneUniqueOption> __9__1_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&val));
				global::System.IntPtr intPtr = val;
				global::Il2CppSystem.Comparison<global::Il2CppRuneTable.RuneUniqueOption> result;
				if (intPtr != (global::System.IntPtr)0)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<global::Il2CppRuneTable.RuneUniqueOption>>(val);
				}
				else
				{
					global::Il2CppSystem.Comparison<global::Il2CppRuneTable.RuneUniqueOption> comparison = null;
					result = comparison;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested type is found by name under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr, "<>c");
			// Runs the native static initializer so the static fields hold their values before
			// they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService.__c>.NativeClassPtr, "<>9__1_0");
			// Methods are resolved by metadata token, not by name, so these tokens must match the
			// loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService.__c>.NativeClassPtr, 100721389);
			NativeMethodInfoPtr__GetExchangeOptions_b__1_0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService.__c>.NativeClassPtr, 100721390);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService.__c>.NativeClassPtr))
		{
			void* obj = null;
			// The native constructor takes no arguments, so a null argument array is passed with
			// the new object as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out var exc);
			// Rethrows any exception raised on the native side as a managed exception before the
			// constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetExchangeOptions_b__1_0(global::Il2CppRuneTable.RuneUniqueOption a, global::Il2CppRuneTable.RuneUniqueOption b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Builds a two-slot argument array on the stack, with a in slot 0 and b in slot 1. A
			// null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExchangeOptions_b__1_0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed int, which is unboxed here. It follows Comparison
			// conventions: negative when a sorts before b, zero when equal, positive otherwise.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native static int field read by EXCHANGE_COUPON_COST. No setter is provided.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EXCHANGE_COUPON_COST;

	private static readonly IntPtr NativeMethodInfoPtr_GetExchangeOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanExchange_Public_Static_Boolean_Int32_byref_RuneUniqueExchangeFailReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exchange_Public_Static_Boolean_Int32_byref_RuneInstance_byref_RuneUniqueExchangeFailReason_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCouponCost_Public_Static_Int32_0;

	public unsafe static int EXCHANGE_COUPON_COST
	{
		get
		{
			int value = default(int);
			// Because the field is a value type, the native value is copied straight into value
			// with no pool lookup.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXCHANGE_COUPON_COST, (void*)(&value));
			return value;
		}
	}

	static RuneUniqueExchangeService()
	{
		// Locates the native class by assembly, namespace and class name. Every other handle below
		// is resolved from this pointer.
		Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneUniqueExchangeService");
		// Runs the native class initializer so that EXCHANGE_COUPON_COST holds its initialized
		// value when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr);
		NativeFieldInfoPtr_EXCHANGE_COUPON_COST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr, "EXCHANGE_COUPON_COST");
		NativeMethodInfoPtr_GetExchangeOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr, 100721384);
		NativeMethodInfoPtr_CanExchange_Public_Static_Boolean_Int32_byref_RuneUniqueExchangeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr, 100721385);
		NativeMethodInfoPtr_Exchange_Public_Static_Boolean_Int32_byref_RuneInstance_byref_RuneUniqueExchangeFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr, 100721386);
		NativeMethodInfoPtr_GetCouponCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.RuneUniqueExchangeService>.NativeClassPtr, 100721387);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 896651, RefRangeEnd = 896652, XrefRangeStart = 896602, XrefRangeEnd = 896651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppRuneTable.RuneUniqueOption> GetExchangeOptions()
	{
		void* obj = null;
		// The method is static, so IntPtr.Zero is passed as the instance and a null array as its
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExchangeOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppRuneTable.RuneUniqueOption> result;
		// A zero result pointer means the native method returned null, and null is returned
		// without a pool lookup.
		if (intPtr != (global::System.IntPtr)0)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppRuneTable.RuneUniqueOption>>(intPtr2);
		}
		else
		{
			global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppRuneTable.RuneUniqueOption> val = null;
			result = val;
		}
		return result;
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCouponCost()
	{
		void* obj = null;
		// Static call with no arguments, made the same way as GetExchangeOptions.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCouponCost_Public_Static_Int32_0, IntPtr.Zero, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int out of the boxed native result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or constructing anything on
	/// the native side.
	/// </summary>
	public RuneUniqueExchangeService(IntPtr pointer)
		: base(pointer)
	{
	}
}
