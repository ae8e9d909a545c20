/*
 * Exposes a native AndroidNotificationParamsInternal object held by the IL2CPP runtime to managed
 * code by calling into that runtime. The static constructor resolves the class, its field records
 * and its method records once, and every property and method then reads those cached pointers.
 * Fields are read or written in place by adding a field's offset to the object's address. Methods
 * are run by passing a method record to il2cpp_runtime_invoke, and any exception that call reports
 * is rethrown. Instances come only from the pointer constructor, which wraps a native object that
 * already exists.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Messaging
{
	public class AndroidNotificationParamsInternal : Il2CppSystem.Object
	{
		/// <summary>
		/// Field record for swigCPtr; the runtime's offset for this field locates the handle inside
		/// each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

		private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_channel_id_Public_get_String_0;

		public unsafe HandleRef swigCPtr
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports, so it follows whatever layout the native class has.
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
				// The HandleRef value found at that address is boxed with the runtime's HandleRef
				// class and wrapped, so each read builds a fresh wrapper.
				return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, pointer));
			}
		}

		public unsafe bool swigCMemOwn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
				// The flag occupies a single byte: any nonzero value reads as true, and the setter
				// below writes only 1 or 0.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe string channel_id
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089772, XrefRangeEnd = 1089783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// The native getter takes no arguments, so a null argument array is passed; a
				// native exception comes back through intPtr instead of unwinding the stack.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_channel_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		static AndroidNotificationParamsInternal()
		{
			// This must complete before any member runs, because every member reads the pointers
			// cached here; the class init call runs the native type's own static setup.
			Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "AndroidNotificationParamsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr, "swigCPtr");
			NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr, "swigCMemOwn");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded Firebase.Messaging assembly.
			NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_get_channel_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParamsInternal>.NativeClassPtr, 100663347);
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The method is looked up against the object's actual runtime class, so a native
			// override of Finalize runs in place of this class's own.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089749, XrefRangeEnd = 1089753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Unlike Finalize, this invokes the cached method record directly, with no virtual
			// lookup on the object's runtime class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AndroidNotificationParamsInternal(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
