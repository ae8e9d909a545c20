/*
 * Wraps a native delegate type nested in WerewolfLv30 so managed code can call, build and combine
 * it. The static constructor resolves the nested class from the outer class pointer, then the four
 * method pointers that the calls below need. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments as native pointers, run the native method on this delegate's pointer, and turn a
 * native exception into a managed throw. The operators convert a managed Action, and add or remove
 * handlers through the native Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPlayerLV30Table;

public partial class WerewolfLv30
{
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The outer class pointer must already be set, because the nested type is looked up
			// inside it by name.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Method pointers are looked up by metadata token on the nested class and read again
			// on each call below.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701687);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701688);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701689);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701690);
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<WerewolfLv30> loadedList, Dictionary<int, WerewolfLv30> loadedDictionary)
		{
			// Throws a managed exception if this wrapper has no native object, rather than
			// invoking on a bad pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One slot per parameter in declaration order; a null list or dictionary is passed as
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary)
			};
			// The native method returns void, so only the exception pointer matters here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr ex);
			// Rethrows a non-zero ex as a managed Il2CppException, so native failures reach the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<WerewolfLv30> loadedList, Dictionary<int, WerewolfLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Four slots: the two payload arguments, then the callback and the state object, in
			// the native signature's order.
			IntPtr* ptr = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback),
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; otherwise the object pool supplies a wrapper for the
			// native async result.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating one or running a native
		/// constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnLoadedFromGoogleSheets(Action<List<WerewolfLv30>, Dictionary<int, WerewolfLv30>> a)
		{
			// Builds a native delegate that forwards to the managed Action, so a lambda can be
			// assigned where this type is expected.
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)(object)a);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Native Combine returns a plain Delegate, so the result is cast back to this type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Remove returns null once no handlers remain, so null is passed through rather than
			// cast.
			return (val == null) ? null : ((Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>();
		}
	}
}
