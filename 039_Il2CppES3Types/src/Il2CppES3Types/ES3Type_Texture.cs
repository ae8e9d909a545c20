/*
 * Gives managed code a proxy for a native IL2CPP class whose members forward to native handles
 * that the static constructor resolves once. Write, ReadInto and Read marshal their arguments into
 * a stack buffer, dispatch through the native virtual table so subclass overrides run, and convert
 * a native exception into a managed throw. The two generic readers rely on nested per-T stores
 * that turn the generic method handles into concrete instantiations on first use. Instance gives
 * get and set access to the native static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_Texture : Il2CppES3Types.ES3Type
{
	/// <summary>
	/// Field handle used by both accessors of Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

	/// <summary>
	/// The Read and ReadInto handles are generic definitions; they are invoked only after a nested
	/// store has specialised them for T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84437, XrefRangeEnd = 84447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_Texture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor handle is invoked directly with no arguments; virtual lookup is not used
		// for constructors.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84447, XrefRangeEnd = 84471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
	{
		// Null check on this wrapper only; its result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots, filled in the native method's parameter order: obj at index 0 and writer at
		// index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The virtual method is resolved on this object's native class, so a native subclass's
		// override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84471, XrefRangeEnd = 84496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadInto<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument slots hold reader first and obj second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The pointer comes from the per-T store, which is built on the first call with a given T
		// and cached for later calls with the same T.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84496, XrefRangeEnd = 84610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Same dispatch as ReadInto, but with the one-argument Read instantiation for T; the
		// invoke result is the native object the method returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is wrapped through the object pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object and runs no native code.
	/// </summary>
	public ES3Type_Texture(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppES3Types.ES3Type Instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// Reads the static field into the local; the getter returns null when it holds zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(ptr);
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-T cache: its static initializer asks reflection to make the generic ReadInto method
	/// concrete for T's native type, then converts the resulting MethodInfo back into a native
	/// method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	static ES3Type_Texture()
	{
		// Set first because the runtime class init and all the handle lookups after it need this
		// class pointer.
		Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Texture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, "Instance");
		// Method handles are looked up by metadata token in the class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664569);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664570);
	}
}
