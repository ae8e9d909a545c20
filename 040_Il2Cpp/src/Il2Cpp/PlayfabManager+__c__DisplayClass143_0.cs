/*
 * Wraps a native IL2CPP class nested in PlayfabManager that carries onSuccess and onFail fields
 * and a success callback for an account-linking call. The static constructor resolves the native
 * class and caches handles to its fields and methods. Instance members then invoke native code
 * through those handles and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
	[ObfuscatedName("PlayfabManager+<>c__DisplayClass143_0")]
	public sealed partial class __c__DisplayClass143_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored first, because every field and
		/// method lookup below is resolved against it.
		/// </summary>
		static __c__DisplayClass143_0()
		{
			Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<>c__DisplayClass143_0");
			// Runs the native class's static initialization before any of its members are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr);
			PlayfabManager.__c__DisplayClass143_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr, "onSuccess");
			PlayfabManager.__c__DisplayClass143_0.NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr, "onFail");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native metadata.
			PlayfabManager.__c__DisplayClass143_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr, 100690009);
			PlayfabManager.__c__DisplayClass143_0.NativeMethodInfoPtr__ForceLinkDuplicateOpenIdTargetToCurrentAccount_b__0_Internal_Void_EmptyResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr, 100690010);
			PlayfabManager.__c__DisplayClass143_0.NativeMethodInfoPtr__ForceLinkDuplicateOpenIdTargetToCurrentAccount_b__1_Internal_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr, 100690011);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass143_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass143_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayfabManager.__c__DisplayClass143_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Passes null arguments because the constructor takes none; intPtr receives any
			// exception the native code threw.
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass143_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ForceLinkDuplicateOpenIdTargetToCurrentAccount_b__0(Il2CppPlayFab.ClientModels.EmptyResult a)
		{
			// Only checks that this wrapper has a native object; the returned pointer is discarded
			// and this.Pointer is used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array for the single parameter; unlike the receiver, a goes
			// through the conversion without a not-null check.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayfabManager.__c__DisplayClass143_0.NativeMethodInfoPtr__ForceLinkDuplicateOpenIdTargetToCurrentAccount_b__0_Internal_Void_EmptyResult_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles to the native fields, resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_onFail;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceLinkDuplicateOpenIdTargetToCurrentAccount_b__0_Internal_Void_EmptyResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ForceLinkDuplicateOpenIdTargetToCurrentAccount_b__1_Internal_Void_PlayFabError_0;
	}
}
