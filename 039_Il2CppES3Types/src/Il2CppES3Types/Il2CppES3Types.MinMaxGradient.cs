/*
 * Wraps a native ES3Type_MinMaxGradient object so managed code can create it, reach its shared
 * Instance and call its Write and Read in the native runtime. The static constructor resolves the
 * class, the Instance field and three methods once, and the wrapper methods invoke them with
 * pointer argument arrays. ReadInto is not overridden here. Read is generic and goes through a
 * nested store that closes the native method over T on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_MinMaxGradient : ES3Type
{
	/// <summary>
	/// Native handle of the static Instance field that the Instance property reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	/// <summary>
	/// Handle of the open generic Read method; it is used only by the nested store below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	static ES3Type_MinMaxGradient()
	{
		// Stored before the lookups below, because each of them needs this class pointer.
		Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MinMaxGradient");
		// Ensures native static initialization has run before Instance is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, 100664496);
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
			IntPtr pointer = fieldValue;
			// A zero pointer maps to null; any other pointer maps to the pooled managed object for
			// it.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ES3Type>(pointer) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80929, XrefRangeEnd = 80939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_MinMaxGradient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Runs the parameterless native constructor on the object the chained constructor
		// allocated; args is null because nothing is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception returned through the out parameter is rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80939, XrefRangeEnd = 80981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
	{
		// The result is unused; the pointer is taken again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots in native parameter order: obj, then writer.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Dispatches through the native vtable, so an override in the object's runtime native
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80981, XrefRangeEnd = 81046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The closed method pointer for T is resolved once per T and then reused.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr result = returned;
		// Null when the native Read returns a zero pointer.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ES3Type_MinMaxGradient(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Resolved once per distinct T by C# static initialization. It gets the reflection object
		/// of the open Read, closes it with MakeGenericMethod over T's native type, and converts
		/// that back to a native method pointer. T's native class pointer must already be
		/// registered.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}
}
