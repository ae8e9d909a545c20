/*
 * Wraps a native IL2CPP object so managed code can call its abstract virtual members. The static
 * constructor resolves the native class and one method handle per member, once. Each call checks
 * the wrapper, resolves the override on the object's actual runtime class, packs the arguments
 * into a stack array and invokes it. It then rethrows any native exception and converts the
 * returned pointer to a managed value. Generic members first build a method handle for the
 * concrete T through a nested static class, once for each T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo.DS.NetDatastructure;

public class ICollectionDatebaseEngineContext : Il2CppObjectBase
{
	/// <summary>
	/// These method-info handles are written only by the static constructor and read by every
	/// wrapper call. They point at the open, abstract declaration, not at an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFetchFromServer_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushImmediate_Public_Abstract_Virtual_New_Boolean_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasCollection_Public_Abstract_Virtual_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_ICollectionDatebaseDocument_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadCollection_Public_Abstract_Virtual_New_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNeedCommit_Public_Abstract_Virtual_New_Void_ICollectionDatebaseDocument_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNeedServerSync_Public_Abstract_Virtual_New_Void_ICollectionDatebaseDocument_0;
	/// <summary>
	/// Runs before the first use of any member, so the handles below are ready before any call
	/// needs them. The class pointer has to be stored first because every token lookup, and every
	/// per-T store, reads it.
	/// </summary>
	static ICollectionDatebaseEngineContext()
	{
		Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "ICollectionDatebaseEngineContext");
		// Each lookup pairs the class pointer with a fixed metadata token. Each token resolves
		// exactly one handle, in the same order as the fields above.
		NativeMethodInfoPtr_get_IsFetchFromServer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723624);
		NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723625);
		NativeMethodInfoPtr_PushImmediate_Public_Abstract_Virtual_New_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723626);
		NativeMethodInfoPtr_HasCollection_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723627);
		NativeMethodInfoPtr_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_ICollectionDatebaseDocument_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723628);
		NativeMethodInfoPtr_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723629);
		NativeMethodInfoPtr_LoadCollection_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723630);
		NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723631);
		NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723632);
		NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723633);
		NativeMethodInfoPtr_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723634);
		NativeMethodInfoPtr_OnNeedCommit_Public_Abstract_Virtual_New_Void_ICollectionDatebaseDocument_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723635);
		NativeMethodInfoPtr_OnNeedServerSync_Public_Abstract_Virtual_New_Void_ICollectionDatebaseDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr, 100723636);
	}

	public virtual unsafe bool IsFetchFromServer
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call serves only to fail early when this
			// wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The handle names an abstract method, so it is first mapped to the override on the
			// object's runtime class. The argument pointer is null because the getter takes no
			// parameters, and ex receives the native exception object, if any.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_IsFetchFromServer_Public_Abstract_Virtual_New_get_Boolean_0), base.Pointer, null, out ex);
			// A thrown native exception becomes a managed throw here, before the result is
			// touched. The return pointer of a failed call is therefore never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns value-type results boxed, so the bool is read through the
			// unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool HasCollection(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Holds one argument pointer per parameter, one here, in call order. The stack memory is
		// released when the method returns, after the invoke has finished with it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HasCollection_Public_Abstract_Virtual_New_Boolean_String_0), base.Pointer, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The handle for one T is built in a static field initializer, so the work runs on first
	/// access for that T and is cached after. For example, a first LoadCollection&lt;A&gt; builds
	/// the A handle, a second reuses it, and LoadCollection&lt;B&gt; builds its own. T must have a
	/// registered native class pointer, otherwise the type lookup has nothing to use.
	/// </summary>
	private unsafe static class MethodInfoStoreGeneric_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_ICollectionDatebaseDocument_String_T_0<T>
	{
		/// <summary>
		/// Turns the open method into a reflection object, closes it over T's IL2CPP type through
		/// MakeGenericMethod, then converts it back into a raw method pointer usable by runtime
		/// invoke.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CommitCollection_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_ICollectionDatebaseDocument_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private unsafe static class MethodInfoStoreGeneric_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadCollectionInto_Public_Abstract_Virtual_New_Boolean_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Supplies the closed handle that LoadCollection uses.
	/// </summary>
	private unsafe static class MethodInfoStoreGeneric_LoadCollection_Public_Abstract_Virtual_New_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadCollection_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The new() constraint applies only on the managed side. The native method is reached through
	/// the per-T handle, and virtual resolution still picks the runtime override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe T LoadCollection<T>(string key) where T : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICollectionDatebaseEngineContext.MethodInfoStoreGeneric_LoadCollection_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), base.Pointer, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// valueTypeWouldBeBoxed is true because runtime invoke boxes value-type returns. For a
		// value-type T the data is unboxed, and for a reference type a managed wrapper around the
		// pointer is returned.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	private unsafe static class MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Supplies the closed handle for the one-argument GetSingleProperty. Its type argument list
	/// builds the same way as LoadCollection's.
	/// </summary>
	private unsafe static class MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private unsafe static class MethodInfoStoreGeneric_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CommitSingleProperty_Public_Abstract_Virtual_New_ICollectionDatebaseEngineContext_String_T_0, Il2CppClassPointerStore<ICollectionDatebaseEngineContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same invoke and convert path as LoadCollection, but has no new() constraint on T.
	/// Any type with a registered native class works.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe T GetSingleProperty<T>(string key)
	{
		// Null check on the wrapper only; the key string is converted separately below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICollectionDatebaseEngineContext.MethodInfoStoreGeneric_GetSingleProperty_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), base.Pointer, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Takes the same path as HasCollection but with its own handle. The result is again a boxed
	/// bool that is read after the exception check.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool HasSingleProperty(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HasSingleProperty_Public_Abstract_Virtual_New_Boolean_String_0), base.Pointer, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The override returns nothing, so the invoke result is ignored and only the exception check
	/// follows.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnNeedServerSync(ICollectionDatebaseDocument sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnNeedServerSync_Public_Abstract_Virtual_New_Void_ICollectionDatebaseDocument_0), base.Pointer, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and does not create one.
	/// Every member above calls through this pointer as base.Pointer.
	/// </summary>
	public ICollectionDatebaseEngineContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
