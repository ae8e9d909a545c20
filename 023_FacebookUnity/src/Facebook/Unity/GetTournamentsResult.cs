/*
 * Wraps a native GetTournamentsResult, which is built from a ResultContainer and holds an array of
 * TournamentResult objects. The Tournaments property exposes only the native setter, so reading
 * the array goes through _Tournaments_k__BackingField, which reads the field slot at its runtime
 * offset. The static constructor resolves the class, field and method handles that the constructor
 * and properties rely on. Native exceptions from invoked methods are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facebook.Unity;

public class GetTournamentsResult : ResultBase
{
	public unsafe Il2CppReferenceArray<TournamentResult> Tournaments
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array wrapper's native pointer is passed by address as the setter's one
			// argument, and a null array becomes a zero pointer.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GetTournamentsResult.NativeMethodInfoPtr_set_Tournaments_Private_set_Void_Il2CppReferenceArray_1_TournamentResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__Tournaments_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	private static readonly nint NativeMethodInfoPtr_set_Tournaments_Private_set_Void_Il2CppReferenceArray_1_TournamentResult_0;

	static GetTournamentsResult()
	{
		Il2CppClassPointerStore<GetTournamentsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "GetTournamentsResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTournamentsResult>.NativeClassPtr);
		NativeFieldInfoPtr__Tournaments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTournamentsResult>.NativeClassPtr, "<Tournaments>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTournamentsResult>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_set_Tournaments_Private_set_Void_Il2CppReferenceArray_1_TournamentResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTournamentsResult>.NativeClassPtr, 100664035);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1070815L, RefRangeEnd = 1070817L, XrefRangeStart = 1070772L, XrefRangeEnd = 1070815L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTournamentsResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTournamentsResult>.NativeClassPtr))
	{
		// The native constructor receives the container pointer and fills in the new object. Any
		// exception it raises surfaces after the call.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(GetTournamentsResult.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetTournamentsResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<TournamentResult> _Tournaments_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetTournamentsResult.NativeFieldInfoPtr__Tournaments_k__BackingField);
			nint value2 = *(nint*)value;
			Il2CppReferenceArray<TournamentResult> result;
			// A zero slot means no array was stored, so null is returned instead of a wrapper
			// around address zero.
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				// For a non-zero slot, Il2CppObjectPool supplies the managed Il2CppReferenceArray
				// wrapper for that native pointer.
				Il2CppReferenceArray<TournamentResult> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TournamentResult>>(value2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(GetTournamentsResult.NativeFieldInfoPtr__Tournaments_k__BackingField);
			// The write barrier keeps the garbage collector aware of the new array reference, and
			// passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
