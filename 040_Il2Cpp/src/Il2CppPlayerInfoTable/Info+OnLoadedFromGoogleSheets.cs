/*
 * Wraps a native multicast delegate that takes a List<Info> and a Dictionary<string, Info>, so
 * managed code can call, build and combine it. The static constructor finds the native nested type
 * under Info's class pointer, which Info's static constructor stores, and resolves four method
 * handles. Invoke, BeginInvoke and EndInvoke pass those handles to il2cpp_runtime_invoke. Each
 * call packs its arguments as native pointers, invokes, and then turns any native exception into a
 * managed throw. The operators turn a managed Action into this type and join or split invocation
 * lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace Il2CppPlayerInfoTable;

public partial class Info
{
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Info_Dictionary_2_String_Info_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Info_Dictionary_2_String_Info_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up by name inside Info's native class, so Info's class
			// pointer must already be stored. The method handles below are then found by token
			// within this nested type.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Info>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701720);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Info_Dictionary_2_String_Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701721);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Info_Dictionary_2_String_Info_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701722);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701723);
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<Info> loadedList, Dictionary<string, Info> loadedDictionary)
		{
			// Checks that this wrapper still holds a native object pointer. The value is discarded
			// here and fetched again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers in declaration order, list
			// first and dictionary second. The stack array lives only for the duration of this
			// call.
			IntPtr* intPtr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
			};
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Info_Dictionary_2_String_Info_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// A non-zero exception pointer from the runtime is raised here as a managed exception.
			// Invoke returns nothing, so only the exception pointer is examined.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Info> loadedList, Dictionary<string, Info> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four pointers in parameter order: the list, the dictionary, the callback and the
			// state object.
			IntPtr* intPtr = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Info_Dictionary_2_String_Info_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero return means the native method returned null. Any other pointer is mapped to
			// a managed IAsyncResult wrapper through the object pool.
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action with the same two parameter types into a native delegate of
		/// this type, so a lambda can be assigned wherever this delegate is expected.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<List<Info>, Dictionary<string, Info>> a)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Joins the two invocation lists natively, then casts the combined
			// Il2CppSystem.Delegate back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// When the last handler is removed, Remove returns null. The cast is skipped in that
			// case, so the operator returns null rather than calling Cast on nothing.
			Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
			if (a2 != null)
			{
				a2 = a2.Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)a2;
		}
	}
}
