/*
 * Exposes a native IL2CPP data class whose two string fields and one integer field live in native
 * memory. The static constructor resolves the class, its three field handles and its constructor
 * handle. Each property computes the field address from the object pointer plus the
 * runtime-reported offset on every access. The string properties convert between IL2CPP and
 * managed strings at each get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Core
{
	public class TokenData : global::Il2CppSystem.Object
	{
		static TokenData()
		{
			// The class handle has to be stored before the class init and the lookups that follow,
			// since each of them reads it.
			Il2CppClassPointerStore<TokenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "TokenData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenData>.NativeClassPtr);
			TokenData.NativeFieldInfoPtr_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "accessToken");
			TokenData.NativeFieldInfoPtr_refreshToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "refreshToken");
			TokenData.NativeFieldInfoPtr_expirationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenData>.NativeClassPtr, "expirationTime");
			TokenData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenData>.NativeClassPtr, 100664181);
		}

		public unsafe string accessToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TokenData.NativeFieldInfoPtr_accessToken)));
				// Dereferences the field slot to get the native string pointer, then converts it
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string; the write barrier then
				// records the new reference for the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenData.NativeFieldInfoPtr_accessToken))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string refreshToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TokenData.NativeFieldInfoPtr_refreshToken)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenData.NativeFieldInfoPtr_refreshToken))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int expirationTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TokenData.NativeFieldInfoPtr_expirationTime)));
				// The integer is read straight from the object's memory, with no conversion.
				return *(int*)intPtr;
			}
			// A plain memory write is enough here because an int is not a managed reference, so no
			// write barrier is involved.
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TokenData.NativeFieldInfoPtr_expirationTime)) = value;
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TokenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TokenData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a pointer to an existing native object without running the native constructor.
		/// </summary>
		public TokenData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_accessToken;

		private static readonly IntPtr NativeFieldInfoPtr_refreshToken;

		private static readonly IntPtr NativeFieldInfoPtr_expirationTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
