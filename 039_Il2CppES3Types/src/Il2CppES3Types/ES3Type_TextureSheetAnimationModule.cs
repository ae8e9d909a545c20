/*
 * Wraps the native ES3Type_TrailModule class from Assembly-CSharp-firstpass.dll so managed code
 * can construct it, call its Write, Read and ReadInto serialisation methods, and get or set its
 * static Instance field. The static constructor resolves the class, runs its native static
 * initialisation, and caches one field handle and four method handles that every later member
 * reads, so it has to complete before any call goes through. Each call packs its arguments into a
 * stack array of pointers and invokes the native method through the runtime. The virtual methods
 * dispatch on the object's runtime class, a native exception is rethrown as a managed one, and
 * returned pointers are wrapped through Il2CppObjectPool.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

// Namespace: Il2CppES3Types
public class ES3Type_TextureSheetAnimationModule : ES3Type
{
	// Static Fields
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// The class pointer must be stored first, because the init call and every field and method
	/// lookup below read it back from Il2CppClassPointerStore.
	/// </summary>
	static ES3Type_TextureSheetAnimationModule()
	{
		Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_TextureSheetAnimationModule");
		// Runs the native class's static initialisation before the Instance field is located, so a
		// later read of that field does not hit an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, "Instance");
		// Methods are located by metadata token, not by name, so each token must match the member
		// that the field it fills is named after; a mismatch would invoke the wrong native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr, 100664581);
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84821, XrefRangeEnd = 84831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_TextureSheetAnimationModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation alone does not construct the object, so the native parameterless constructor
		// is invoked on the fresh object with no argument array, and any exception it reports
		// through intPtr is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Virtual Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84831, XrefRangeEnd = 84911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in native parameter order, obj first and writer second; swapping them would
		// hand the writer to native code as the value to save.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own Write.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	/// <summary>
	/// T only selects which closed native instantiation of Read is called; the pointer for it comes
	/// from the nested per-T store, which is built the first time Read&lt;T&gt; is used for that T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84911, XrefRangeEnd = 84918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// A zero return means the native method returned null, so null is returned instead of a
		// wrapper; any other pointer is wrapped through Il2CppObjectPool.Get.
		if (!(intPtr2 == IntPtr.Zero))
		{
			Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			result = @object;
		}
		else
		{
			Il2CppSystem.Object @object = null;
			result = @object;
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84918, XrefRangeEnd = 85027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Here the order is reader then obj, the reverse of Write's obj then writer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

	// Constructors
	public ES3Type_TextureSheetAnimationModule(IntPtr pointer) : base(pointer)
	{
	}

	// Static Properties
	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's value is copied out as a raw pointer; zero means the field holds
			// null and the getter returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			ES3Type result;
			if (!(intPtr == IntPtr.Zero))
			{
				ES3Type @object = Il2CppObjectPool.Get<ES3Type>(intPtr2);
				result = @object;
			}
			else
			{
				ES3Type @object = null;
				result = @object;
			}
			return result;
		}
		set
		{
			// Writes the wrapper's native pointer straight into the native static field, so
			// managed and native readers of Instance both see the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-T cache: its static initialiser turns the open native Read into a reflection MethodInfo,
	/// closes it over T's native type with MakeGenericMethod, and converts the result back into a
	/// native method pointer. It relies on the outer static constructor and on T's class pointer
	/// being registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Built the same way for ReadInto; if any step throws, the first ReadInto&lt;T&gt; call for
	/// that T fails with a type-initialisation exception.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_TextureSheetAnimationModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

}
