/*
 * Wraps native IQcSuggestionFilter objects and exposes one query: whether a given suggestion is
 * permitted in a given context. The static constructor resolves the class and the method pointer
 * that IsSuggestionPermitted dispatches through at call time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class IQcSuggestionFilter : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsSuggestionPermitted_Public_Abstract_Virtual_New_Boolean_IQcSuggestion_SuggestionContext_0;

		static IQcSuggestionFilter()
		{
			Il2CppClassPointerStore<IQcSuggestionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "IQcSuggestionFilter");
			NativeMethodInfoPtr_IsSuggestionPermitted_Public_Abstract_Virtual_New_Boolean_IQcSuggestion_SuggestionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQcSuggestionFilter>.NativeClassPtr, 100663777);
		}

		public IQcSuggestionFilter(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe bool IsSuggestionPermitted(IQcSuggestion suggestion, SuggestionContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// This uses the non-throwing conversion, so a null suggestion is passed on as a null
			// pointer. By contrast, the context on the next line must be non-null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(suggestion);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSuggestionPermitted_Public_Abstract_Virtual_New_Boolean_IQcSuggestion_SuggestionContext_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
