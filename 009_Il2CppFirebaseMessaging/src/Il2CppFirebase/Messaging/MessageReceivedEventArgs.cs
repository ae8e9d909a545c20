/*
 * Lets managed code build and read the native MessageReceivedEventArgs that carries a
 * FirebaseMessage. Construction takes two steps: the native object is allocated first, and then
 * its own constructor runs with the message. After that, the message can be replaced through the
 * native setter, or read and written directly through the backing field. Both routes act on the
 * same native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFirebase.Messaging
{
	public sealed class MessageReceivedEventArgs : Il2CppSystem.EventArgs
	{
		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FirebaseMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_FirebaseMessage_0;

		public unsafe FirebaseMessage Message
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native setter takes one argument, passed as a one-slot array that holds the
				// message's native pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_FirebaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe FirebaseMessage _Message_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means no message is stored, so null is returned instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Otherwise the object pool supplies a managed FirebaseMessage for that native
				// pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FirebaseMessage>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector sees
				// the new reference; writing the pointer with a plain store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static MessageReceivedEventArgs()
		{
			Il2CppClassPointerStore<MessageReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "MessageReceivedEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageReceivedEventArgs>.NativeClassPtr);
			// The field is found by the exact backing-field name the runtime holds, so the
			// angle-bracket spelling must stay as written.
			NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReceivedEventArgs>.NativeClassPtr, "<Message>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_FirebaseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEventArgs>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_set_Message_Public_set_Void_FirebaseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageReceivedEventArgs>.NativeClassPtr, 100663339);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089739, XrefRangeEnd = 1089744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessageReceivedEventArgs(FirebaseMessage msg)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageReceivedEventArgs>.NativeClassPtr))
		{
			// At this point the pointer constructor has already wrapped a blank object from
			// il2cpp_object_new, and the native constructor below fills it in with msg. The
			// allocation must come first because the constructor needs an instance to run on.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)msg));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FirebaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the message constructor
		/// above relies on this step.
		/// </summary>
		public MessageReceivedEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
