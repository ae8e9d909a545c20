/*
 * Exposes a native IL2CPP class to managed code, with one static method and a nested helper type
 * that holds a success callback. The static constructor resolves the native class handle,
 * initialises the class and caches the method handle; every later call depends on these values.
 * Check packs its three arguments as native object pointers, invokes the native static method and
 * turns any native exception into a managed one. CheckClosure works the same way. It reads and
 * writes its onSuccess field by offset inside the native object and calls its native methods on
 * the wrapped instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Core
{
	public abstract class TokenAutoRefresher : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored first, because the class init and the method lookup on
		/// the next lines both read it from the store.
		/// </summary>
		static TokenAutoRefresher()
		{
			Il2CppClassPointerStore<TokenAutoRefresher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "TokenAutoRefresher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAutoRefresher>.NativeClassPtr);
			TokenAutoRefresher.NativeMethodInfoPtr_Check_Public_Static_Void_Error_Action_1_Error_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenAutoRefresher>.NativeClassPtr, 100664178);
		}

		[CallerCount(65)]
		[CachedScanResults(RefRangeStart = 2316059, RefRangeEnd = 2316124, XrefRangeStart = 2316044, XrefRangeEnd = 2316059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Check(Error error, global::Il2CppSystem.Action<Error> onError, global::Il2CppSystem.Action onSuccess)
		{
			// Three stack slots hold the arguments in the native signature's order: error,
			// onError, onSuccess.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the target method is static; any
			// thrown native exception comes back in exception instead of unwinding through this
			// frame.
			IL2CPP.il2cpp_runtime_invoke(TokenAutoRefresher.NativeMethodInfoPtr_Check_Public_Static_Void_Error_Action_1_Error_Action_0, IntPtr.Zero, (void**)args, out exception);
			// Turns the returned native exception pointer, if one was set, into a managed
			// exception and throws it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public TokenAutoRefresher(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Static_Void_Error_Action_1_Error_Action_0;

		[ObfuscatedName("Caldato.Core.TokenAutoRefresher+<>c__DisplayClass0_0")]
		public sealed class CheckClosure : global::Il2CppSystem.Object
		{
			static CheckClosure()
			{
				// The nested type is found through the outer class's stored handle, so that handle
				// must already be resolved.
				Il2CppClassPointerStore<TokenAutoRefresher.CheckClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TokenAutoRefresher>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAutoRefresher.CheckClosure>.NativeClassPtr);
				TokenAutoRefresher.CheckClosure.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAutoRefresher.CheckClosure>.NativeClassPtr, "onSuccess");
				TokenAutoRefresher.CheckClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenAutoRefresher.CheckClosure>.NativeClassPtr, 100664179);
				TokenAutoRefresher.CheckClosure.NativeMethodInfoPtr_InvokeOnSuccess_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenAutoRefresher.CheckClosure>.NativeClassPtr, 100664180);
			}

			public unsafe global::Il2CppSystem.Action onSuccess
			{
				get
				{
					// The field's address is the object's base pointer plus the offset that the
					// runtime reports for the cached field handle.
					IntPtr intPtr = (IntPtr)((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TokenAutoRefresher.CheckClosure.NativeFieldInfoPtr_onSuccess)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer in the field is returned as null instead of being wrapped.
					bool flag = intPtr2 == IntPtr.Zero;
					global::Il2CppSystem.Action action;
					if (flag)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector tracks the new
					// reference held inside the native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenAutoRefresher.CheckClosure.NativeFieldInfoPtr_onSuccess))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CheckClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAutoRefresher.CheckClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(TokenAutoRefresher.CheckClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void InvokeOnSuccess()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Null argument array: the native method takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(TokenAutoRefresher.CheckClosure.NativeMethodInfoPtr_InvokeOnSuccess_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public CheckClosure(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_InvokeOnSuccess_Internal_Void_0;
		}
	}
}
