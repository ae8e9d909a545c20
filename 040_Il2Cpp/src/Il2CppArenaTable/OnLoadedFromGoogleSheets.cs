/*
 * Wraps the native delegate type nested in MiniBossHP, whose handlers receive a list of entries
 * and an int-keyed map of them. The static constructor resolves the nested class from MiniBossHP's
 * stored pointer and caches the constructor, Invoke, BeginInvoke and EndInvoke by token. Managed
 * code gets an instance by implicit conversion from a System.Action with the same two arguments.
 * Handlers are combined or removed with + and -, and calls go through Invoke or the
 * BeginInvoke/EndInvoke pair. Each of these calls marshals its arguments into a stack array and
 * rethrows native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppArenaTable;

public partial class MiniBossHP
{
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniBossHP>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702479);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702480);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702481);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702482);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Passes the handle that BeginInvoke returned; a null handle becomes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public OnLoadedFromGoogleSheets(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<MiniBossHP>, Dictionary<int, MiniBossHP>> a)
		{
			// DelegateSupport builds a native delegate of this type that calls the managed action,
			// so the result can be stored in native fields or passed to native code.
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<MiniBossHP> loadedList, Dictionary<int, MiniBossHP> loadedDictionary)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			// A null list or map is passed as zero, and the handlers then receive null for it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<MiniBossHP> loadedList, Dictionary<int, MiniBossHP> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// Arguments follow the native order: list, map, completion callback, then the state
			// object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_AsyncCallback_Object_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result gives null instead of a wrapper around an empty pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		public static MiniBossHP.OnLoadedFromGoogleSheets operator +(MiniBossHP.OnLoadedFromGoogleSheets a, MiniBossHP.OnLoadedFromGoogleSheets b)
		{
			// Combine returns the base Delegate type, so the result is cast back to this wrapper
			// type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MiniBossHP.OnLoadedFromGoogleSheets>();
		}

		public static MiniBossHP.OnLoadedFromGoogleSheets operator -(MiniBossHP.OnLoadedFromGoogleSheets a, MiniBossHP.OnLoadedFromGoogleSheets b)
		{
			// Remove returns null when no handler is left, for example after removing the only
			// handler of a single-handler delegate.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// The cast to object forces a plain reference check, which avoids any overloaded
			// equality, before Cast is called on the remaining delegate.
			return (object)remaining == null ? null : remaining.Cast<MiniBossHP.OnLoadedFromGoogleSheets>();
		}
	}
}
