/*
 * Exposes the native ES3Type_ParticleSystem class to managed code through Il2CppInterop, so
 * managed callers can reach its static Instance and its component write and read methods. The
 * static constructor resolves the native class, its Instance field and three methods once, and
 * every member below reuses those cached handles. Each call turns the wrapper and its arguments
 * into native pointers, invokes the native method with il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_ParticleSystem : ES3ComponentType
{
	/// <summary>
	/// Native handle of the static Instance field; both accessors read or write through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

	/// <summary>
	/// Open generic method handle; ReadComponent never invokes it directly but closes it over T in
	/// the nested store first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the pointer-sized static field into the local; a zero pointer means the
			// native field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// Zero maps to a managed null; otherwise Il2CppObjectPool.Get supplies a managed
			// ES3Type wrapper for the native pointer.
			return (value == IntPtr.Zero) ? null : ((ES3Type)(object)Il2CppObjectPool.Get<ES3Type>(value));
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so later getter calls return a
			// wrapper for that same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ES3Type_ParticleSystem()
	{
		// The class pointer has to be set first, because every lookup below and the allocating
		// constructor read it.
		Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ParticleSystem");
		// Runs the native class's static initialization before its Instance field is read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, "Instance");
		// The three tokens are consecutive method tokens for the constructor, WriteComponent and
		// ReadComponent, in that order.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, 100664336);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71262, XrefRangeEnd = 71272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_ParticleSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr))
	{
		// Allocation happens in the pointer constructor; this body then runs the native
		// parameterless constructor on that new object.
		IntPtr intPtr2 = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		// A non-zero exception pointer becomes a thrown managed exception; zero means the native
		// call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71272, XrefRangeEnd = 71431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// Checks that this wrapper has a native pointer before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Two-slot argument block on the stack, ordered to match the native signature: obj first,
		// then writer.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)writer);
		// get_virtual_method picks the override for this object's runtime class, so a native
		// subclass's WriteComponent runs instead of the base one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71431, XrefRangeEnd = 71774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Arguments are reader then obj, the reverse of WriteComponent's order, matching this
		// native signature.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		// Dispatches virtually on the handle closed over T, not on the open handle cached by the
		// static constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor passes a freshly allocated pointer here.
	/// </summary>
	public ES3Type_ParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one closed native method handle per type argument; the static field initializer runs
	/// the first time Pointer is read for a given T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open native method, closes it with
		/// MakeGenericMethod over T's runtime type, and converts the result back to a native
		/// handle, so T must already have a native class pointer in Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
