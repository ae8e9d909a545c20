/*
 * Wraps a native IL2CPP object from the QFSW.QC assembly so managed code can read its three
 * signature strings, test a prompt, compute completions and ask for an inner suggestion context.
 * The static constructor resolves the native class and one method pointer per member. Each member
 * then checks that the wrapper holds a live object, finds the implementation for that object's
 * runtime class, invokes it through the IL2CPP runtime, rethrows any native exception and converts
 * the result to a managed value. Strings are converted in both directions, while SuggestionContext
 * is passed as a pointer to its unboxed native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class IQcSuggestion : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles, one per wrapped member, are filled once in the static constructor
		/// and read on every call. They name the declared slot, not a concrete implementation, so
		/// each call still has to resolve the override at run time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FullSignature_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrimarySignature_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SecondarySignature_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesPrompt_Public_Abstract_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCompletion_Public_Abstract_Virtual_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCompletionTail_Public_Abstract_Virtual_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInnerSuggestionContext_Public_Abstract_Virtual_New_Nullable_1_SuggestionContext_SuggestionContext_0;

		static IQcSuggestion()
		{
			// The class pointer must be stored before the lookups below, because each method
			// lookup is made against it.
			Il2CppClassPointerStore<IQcSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "IQcSuggestion");
			IntPtr classPtr = Il2CppClassPointerStore<IQcSuggestion>.NativeClassPtr;
			NativeMethodInfoPtr_get_FullSignature_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
			NativeMethodInfoPtr_get_PrimarySignature_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
			NativeMethodInfoPtr_get_SecondarySignature_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
			NativeMethodInfoPtr_MatchesPrompt_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
			NativeMethodInfoPtr_GetCompletion_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
			NativeMethodInfoPtr_GetCompletionTail_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
			NativeMethodInfoPtr_GetInnerSuggestionContext_Public_Abstract_Virtual_New_Nullable_1_SuggestionContext_SuggestionContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native object is created here.
		/// </summary>
		public IQcSuggestion(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual unsafe string FullSignature
		{
			[CallerCount(0)]
			get
			{
				// Throws before any runtime call if this wrapper holds a null native pointer; the
				// returned pointer is discarded because only the check matters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for the object's actual runtime class, so the call
				// dispatches virtually on the native side.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullSignature_Public_Abstract_Virtual_New_get_String_0);
				// The getter takes no arguments, so null is passed as the argument array;
				// exception receives a native exception object if the call throws.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				// Turns a native exception into a managed throw; without this step a failed call
				// would go on to convert a meaningless result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe string PrimarySignature
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrimarySignature_Public_Abstract_Virtual_New_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe string SecondarySignature
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SecondarySignature_Public_Abstract_Virtual_New_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		public virtual unsafe bool MatchesPrompt(string prompt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer holds the argument pointers in parameter order and lives
			// only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed prompt is copied into a new native string before the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(prompt);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MatchesPrompt_Public_Abstract_Virtual_New_Boolean_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so it is unboxed and the raw value is read through the
			// resulting pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public virtual unsafe string GetCompletion(string prompt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(prompt);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCompletion_Public_Abstract_Virtual_New_String_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public virtual unsafe string GetCompletionTail(string prompt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(prompt);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCompletionTail_Public_Abstract_Virtual_New_String_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Nullable<SuggestionContext> GetInnerSuggestionContext(SuggestionContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// SuggestionContext is passed by value, so the boxed wrapper is unboxed and the
			// runtime receives a pointer to the struct data; a null context throws here.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInnerSuggestionContext_Public_Abstract_Virtual_New_Nullable_1_SuggestionContext_SuggestionContext_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped directly in a managed Nullable wrapper rather than
			// read into a value first.
			return new Il2CppSystem.Nullable<SuggestionContext>(result);
		}
	}
}
