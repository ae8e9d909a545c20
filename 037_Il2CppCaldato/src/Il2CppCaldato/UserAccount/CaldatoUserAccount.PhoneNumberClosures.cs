/*
 * Wraps two native nested classes of CaldatoUserAccount. __c__DisplayClass8_0 gains only an __9__1
 * Action property here. __c__DisplayClass9_0 exposes its onError, phoneNumber, onSuccess and
 * __9__1 fields and forwards its two _DeleteUserPhoneNumber methods to native code. Its static
 * constructor finds the nested class through the outer class pointer, then looks up field handles
 * by name and method handles by metadata token. Accessors add the stored field offsets to the
 * native object address, and each method call goes through il2cpp_runtime_invoke, with native
 * exceptions rethrown as managed ones.
 */
using System;

using Il2CppCaldato.Core;

namespace Il2CppCaldato.UserAccount
{
	public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Nullable Action reference: a zero slot yields null, otherwise a pooled wrapper for
			/// the native delegate.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier, like every reference field here, so the
					// native collector tracks the new delegate.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// The attribute records the full native nested type name; the static constructor looks the
		/// class up by the short name &lt;&gt;c__DisplayClass9_0 inside CaldatoUserAccount.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles resolved once in the static constructor. The three method handles come from
			/// tokens, so renaming a wrapper method does not change which native method it calls.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_onError;

			private static readonly nint NativeFieldInfoPtr_phoneNumber;

			private static readonly nint NativeFieldInfoPtr_onSuccess;

			private static readonly nint NativeFieldInfoPtr___9__1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DeleteUserPhoneNumber_b__0_Internal_Void_Error_0;

			private static readonly nint NativeMethodInfoPtr__DeleteUserPhoneNumber_b__1_Internal_Void_0;

			/// <summary>
			/// The Action&lt;Error&gt; stored on the native object; null when its slot is zero.
			/// </summary>
			public unsafe Il2CppSystem.Action<Core.Error> onError
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_onError));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action<Core.Error> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Core.Error>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string phoneNumber
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_phoneNumber));
					// The slot holds a native string pointer that is converted to a managed string
					// on each read; to change the field, assign the property.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first turned into a native string, and that reference
					// is then stored through the write barrier like the delegate fields.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_phoneNumber)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write path as onError, but for a parameterless Action.
			/// </summary>
			public unsafe Il2CppSystem.Action onSuccess
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_onSuccess));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same nullable reference pattern; the static constructor maps it to the native field
			/// named &lt;&gt;9__1.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Allocation happens in the chained constructor call; this invoke runs the native
				// constructor body, and RaiseExceptionIfNecessary turns a nonzero exception
				// pointer into a managed throw.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Forwards the Error to the native method; what that method does with the fields above
			/// happens in native code.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311038, XrefRangeEnd = 2311046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DeleteUserPhoneNumber_b__0(Core.Error error)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// The native invoke takes an array of argument pointers; one stack slot holds the
				// single Error argument and lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
				// The return pointer of a void method is ignored; only the exception out value is
				// checked.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass9_0.NativeMethodInfoPtr__DeleteUserPhoneNumber_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
			
			/// <summary>
			/// Forwards to the native parameterless method in the same way; with no arguments, null
			/// is passed as the argument array.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311046, XrefRangeEnd = 2311067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DeleteUserPhoneNumber_b__1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass9_0.NativeMethodInfoPtr__DeleteUserPhoneNumber_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			}
			
			/// <summary>
			/// Attaches to an existing native object; the parameterless constructor also chains
			/// here right after il2cpp_object_new.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}
			
			static __c__DisplayClass9_0()
			{
				// The nested class is looked up inside the pointer stored for CaldatoUserAccount,
				// so that pointer has to be set before this runs; every lookup after this takes
				// the nested class pointer stored here.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass9_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr);
				CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr, "onError");
				CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_phoneNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr, "phoneNumber");
				CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr, "onSuccess");
				// The native field is named <>9__1 while the property is __9__1; the handle, not
				// the property name, decides which slot is accessed.
				CaldatoUserAccount.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
				// The constructor and both methods are located by metadata token, and each token
				// has to match the native method its wrapper forwards to.
				CaldatoUserAccount.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr, 100663717);
				CaldatoUserAccount.__c__DisplayClass9_0.NativeMethodInfoPtr__DeleteUserPhoneNumber_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr, 100663718);
				CaldatoUserAccount.__c__DisplayClass9_0.NativeMethodInfoPtr__DeleteUserPhoneNumber_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass9_0>.NativeClassPtr, 100663719);
			}
		}
	}
}
