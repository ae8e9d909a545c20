/*
 * Wraps a native IL2CPP object of class Caldato.Orders.User from Caldato.dll so managed code can
 * create one and read or write its seven string fields. The static constructor resolves the class
 * pointer, runs its class initializer, and looks up each field and the parameterless constructor
 * once; later calls reuse those pointers. The properties go through two helpers that find a
 * field's address from the object pointer plus the field offset and convert strings between
 * managed and native form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.Orders
{
	[Serializable]
	public class User : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_ip;

		private static readonly IntPtr NativeFieldInfoPtr_phone;

		private static readonly IntPtr NativeFieldInfoPtr_email;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_country;

		private static readonly IntPtr NativeFieldInfoPtr_zip;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before any member is used; the class pointer must be stored first because
		/// each field and method lookup is made against it.
		/// </summary>
		static User()
		{
			Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "User");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "id");
			NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "ip");
			NativeFieldInfoPtr_phone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "phone");
			NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "email");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "name");
			NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "country");
			NativeFieldInfoPtr_zip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User>.NativeClassPtr, "zip");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User>.NativeClassPtr, 100663510);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe User() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr))
		{
			IntPtr exception;
			// The chained constructor only allocates the native object; this call then runs the
			// native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception reported through the out pointer is rethrown as a managed
			// exception once the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and runs no native constructor.
		/// </summary>
		public User(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each property reads or writes the native field on every access, so no value is cached on
		/// the managed side.
		/// </summary>
		public string id
		{
			get { return ReadStringField(NativeFieldInfoPtr_id); }
			set { WriteStringField(NativeFieldInfoPtr_id, value); }
		}

		public string ip
		{
			get { return ReadStringField(NativeFieldInfoPtr_ip); }
			set { WriteStringField(NativeFieldInfoPtr_ip, value); }
		}

		public string phone
		{
			get { return ReadStringField(NativeFieldInfoPtr_phone); }
			set { WriteStringField(NativeFieldInfoPtr_phone, value); }
		}

		public string email
		{
			get { return ReadStringField(NativeFieldInfoPtr_email); }
			set { WriteStringField(NativeFieldInfoPtr_email, value); }
		}

		public string name
		{
			get { return ReadStringField(NativeFieldInfoPtr_name); }
			set { WriteStringField(NativeFieldInfoPtr_name, value); }
		}

		public string country
		{
			get { return ReadStringField(NativeFieldInfoPtr_country); }
			set { WriteStringField(NativeFieldInfoPtr_country, value); }
		}

		public string zip
		{
			get { return ReadStringField(NativeFieldInfoPtr_zip); }
			set { WriteStringField(NativeFieldInfoPtr_zip, value); }
		}

		private unsafe string ReadStringField(IntPtr fieldInfo)
		{
			// The offset is asked of the runtime on each call; an offset of 16 means the string
			// pointer sits 16 bytes past the object's start.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}

		private void WriteStringField(IntPtr fieldInfo, string value)
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
