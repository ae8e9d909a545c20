/*
 * Lets managed code create and use the native TokenReceivedEventArgs, which holds a token string.
 * Strings cross the boundary in both directions: managed strings are converted to runtime strings
 * before they are passed or stored, and runtime strings are converted back on every read. The
 * Token property goes through the native accessors. The backing-field property reads and writes
 * the same storage directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Messaging
{
	public sealed class TokenReceivedEventArgs : Il2CppSystem.EventArgs
	{
		private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

		public unsafe string Token
		{
			[CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// The getter takes no arguments, so a null array is passed. The exception check
				// runs before the conversion, so a failed call never reaches it.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string _Token_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField));
				// The field holds a pointer to a runtime string, which is dereferenced and
				// converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted string is stored through the write barrier, so the garbage
				// collector tracks the new reference instead of missing a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static TokenReceivedEventArgs()
		{
			Il2CppClassPointerStore<TokenReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "TokenReceivedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenReceivedEventArgs>.NativeClassPtr);
			// The field is found by the exact backing-field name the runtime holds for Token.
			NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenReceivedEventArgs>.NativeClassPtr, "<Token>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenReceivedEventArgs>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenReceivedEventArgs>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenReceivedEventArgs>.NativeClassPtr, 100663342);
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089744, XrefRangeEnd = 1089749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TokenReceivedEventArgs(string token)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenReceivedEventArgs>.NativeClassPtr))
		{
			// As with the message event args, the blank native object already exists here; the
			// native constructor then runs on it with the converted token.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(token));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the token constructor
		/// above chains to it after allocation.
		/// </summary>
		public TokenReceivedEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
