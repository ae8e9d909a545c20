/*
 * Wraps a native delegate type nested in Boss_TEST whose callbacks take a list of Boss_TEST and a
 * dictionary from int to Boss_TEST. The static constructor resolves the nested class and its
 * method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack
 * array of native pointers, call the runtime by handle on this delegate's native object, and
 * rethrow any native exception as a managed one. Managed Action delegates convert implicitly, and
 * the + and - operators combine and remove invocation lists on the native side, then recast the
 * result to this wrapper type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonsterTable;

public partial class Boss_TEST
{
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are filled once by the static constructor. The calls below pass them to
		/// il2cpp_runtime_invoke, so they must be set before any invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate object without calling any native constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<Boss_TEST> loadedList, Dictionary<int, Boss_TEST> loadedDictionary)
		{
			// Fails early if this wrapper's native object is null, before any argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There is one slot per parameter, in declared order. A null list or dictionary
			// becomes a zero pointer and reaches the native delegate as null.
			IntPtr* intPtr = stackalloc IntPtr[(int)(nuint)2u];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception caught by the invoke into a managed throw. Without this
			// step, a failure inside a callback would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Boss_TEST> loadedList, Dictionary<int, Boss_TEST> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The four slots follow the native parameter order: list, dictionary, callback, state
			// object.
			IntPtr* intPtr = stackalloc IntPtr[(int)(nuint)4u];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero return becomes null rather than a wrapper around a null pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single slot carries the async result handed back by BeginInvoke.
			IntPtr* intPtr = stackalloc IntPtr[(int)(nuint)1u];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found by name inside the outer Boss_TEST class, so the outer
			// class pointer has to be available first. The four method handles below are looked up
			// through this pointer.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702149);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702150);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702151);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702152);
		}

		public static implicit operator OnLoadedFromGoogleSheets(Action<List<Boss_TEST>, Dictionary<int, Boss_TEST>> d)
		{
			// Builds a native delegate that calls the managed Action, so a lambda can be passed
			// wherever this type is expected.
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combine joins both invocation lists in the native runtime and returns the base
			// delegate type, which Cast rewraps as this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null when nothing is left, for example when a delegate is subtracted
			// from itself. In that case Cast is skipped and null is returned.
			if (obj != null)
			{
				obj = obj.Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)obj;
		}
	}
}
