/*
 * Exposes a group of native ArtifactManager methods to managed code through Il2CppInterop. Each
 * wrapper gets this object's native pointer and passes it, with any arguments, to
 * il2cpp_runtime_invoke using a method-info pointer held in a static field of the class. It then
 * converts the outcome back to managed form. A native exception is rethrown as a managed one
 * before any result is touched. Value returns arrive boxed and are read in place, the list return
 * is wrapped through the object pool, and void methods drop the returned pointer. The wrappers
 * keep no state of their own, so all behaviour lives on the native side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public partial class ArtifactManager : MonoBehaviour
    {
        /// <summary>
        /// This is the only reference-type return here: the invoke result points to a native list
        /// object rather than a boxed value, so it is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181409, RefRangeEnd = 181410, XrefRangeStart = 181383, XrefRangeEnd = 181409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<int> GetRank3List()
		{
			// This call is made only for its check: it throws if this wrapper has no live native
			// object, so a dead instance fails before the native invoke. Its return value is
			// discarded and fetched again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method takes no parameters, so a null argument array is passed. The
			// exception out value receives a native exception pointer, or zero when the call
			// completes normally.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetRank3List_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This must run before the result is read. When the native method throws, the result
			// pointer is not a usable value, so a managed exception is raised here instead of
			// letting the next line touch it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null and maps to null. Otherwise the
			// object pool supplies a managed List<int> wrapper for that native pointer.
			List<int> result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(resultPtr);
			return result;
		}

		/// <summary>
		/// This is an int-returning wrapper: the native int comes back boxed in a native object,
		/// and the value is read out of that box rather than from the returned pointer itself.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 181417, RefRangeEnd = 181420, XrefRangeStart = 181410, XrefRangeEnd = 181417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDArtiRankBoss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDArtiRankBoss_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the box payload, which is read as a 32-bit
			// int. A native result of 3 is returned as 3, with no conversion or range check.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This follows the same int path, but the info field name tags the native method as
		/// Private. Runtime invoke does not check access, so it is still callable through this
		/// public wrapper.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 181445, RefRangeEnd = 181448, XrefRangeStart = 181420, XrefRangeEnd = 181445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDCurseArtiRank0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDCurseArtiRank0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// It has the same invoke, exception check and unbox sequence as GetIDCurseArtiRank0; only
		/// the method-info pointer differs.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 181478, RefRangeEnd = 181481, XrefRangeStart = 181448, XrefRangeEnd = 181478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDCurseArtiRank1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDCurseArtiRank1_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This is another Private-tagged native int method, reached the same way as
		/// GetIDCurseArtiRank0 and GetIDCurseArtiRank1.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 181516, RefRangeEnd = 181518, XrefRangeStart = 181481, XrefRangeEnd = 181516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDCurseArtiRank2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDCurseArtiRank2_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This is the last of the Private-tagged rank wrappers, again differing only in the
		/// method-info pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181556, RefRangeEnd = 181557, XrefRangeStart = 181518, XrefRangeEnd = 181556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDCurseArtiRank3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDCurseArtiRank3_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Public native int method with no arguments; it returns whatever id the native code
		/// produces, unchecked.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 181593, RefRangeEnd = 181595, XrefRangeStart = 181557, XrefRangeEnd = 181593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRandomCurseArtifact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetRandomCurseArtifact_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This is a bool-returning wrapper over a Private-tagged native method, and its boxed
		/// result holds a boolean payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181655, XrefRangeEnd = 181659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpgradeChance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_UpgradeChance_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box payload is read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// It follows the no-argument int pattern: guard, invoke with a null argument array,
		/// exception check, then unbox.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181663, RefRangeEnd = 181664, XrefRangeStart = 181659, XrefRangeEnd = 181663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDCurseArti()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDCurseArti_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native method taking one List&lt;int&gt;; the parameter defaults to null, so
		/// callers may omit it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181664, XrefRangeEnd = 181673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDArtiNormal(List<int> ignore = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// This is a one-slot argument array on the stack. It stays valid until this method
			// returns, which is long enough because the invoke reads it before returning. The slot
			// holds the list's native pointer, or zero when ignore is null.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ignore);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDArtiNormal_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// It has the same one-list-argument shape as GetIDArtiNormal, bound to a different native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181673, XrefRangeEnd = 181682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDArtiRare(List<int> ignore = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ignore);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDArtiRare_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// It also passes the optional ignore list as the single argument slot and unboxes an int
		/// result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181691, RefRangeEnd = 181692, XrefRangeStart = 181682, XrefRangeEnd = 181691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDArtiUnique(List<int> ignore = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ignore);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDArtiUnique_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The ignore list is again passed by native pointer, with null sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181692, XrefRangeEnd = 181701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDArtiLegendary(List<int> ignore = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ignore);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDArtiLegendary_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This is the same single-list-argument int pattern, using its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181701, XrefRangeEnd = 181710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDArtiRandBoss(List<int> ignore = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ignore);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDArtiRandBoss_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unlike the other list-taking pickers, ignores has no default and must be passed
		/// explicitly. A null value still becomes a zero pointer in the argument slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181744, RefRangeEnd = 181745, XrefRangeStart = 181710, XrefRangeEnd = 181744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetIDArtiUniqueForShop(List<int> ignores)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ignores);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetIDArtiUniqueForShop_Public_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void native method with no arguments; nothing is read back apart from a possible
		/// exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 181755, RefRangeEnd = 181758, XrefRangeStart = 181745, XrefRangeEnd = 181755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetArtifact038()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The returned pointer is discarded; only the exception out value matters for a void
			// method.
			IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetArtifact038_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is another void, no-argument call that is checked only for a native exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 182532, RefRangeEnd = 182535, XrefRangeStart = 181991, XrefRangeEnd = 182532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetArtifact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_SetArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// It passes an ArtifactInven wrapper as the sole argument through its native pointer. A
		/// null inventory becomes a zero pointer, and how that is handled is up to the native
		/// method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182544, RefRangeEnd = 182545, XrefRangeStart = 182535, XrefRangeEnd = 182544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckKillCount(ArtifactInven inventory)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(inventory);
			IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckKillCount_Public_Void_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only string-taking wrapper here, so its argument slot holds a native string instead
		/// of an object wrapper's pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183420, RefRangeEnd = 183421, XrefRangeStart = 183408, XrefRangeEnd = 183420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRemoveCountByID(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Each call converts id into a new native string before the invoke, because the native
			// method cannot take a managed string directly.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
			IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_SetRemoveCountByID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument bool query; the boxed result is unboxed and read as a bool.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 183433, RefRangeEnd = 183436, XrefRangeStart = 183427, XrefRangeEnd = 183433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckFightingSpirit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckFightingSpirit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// No-argument int query, read from the boxed result the same way as the id getters.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 183442, RefRangeEnd = 183446, XrefRangeStart = 183436, XrefRangeEnd = 183442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetFightingSpiritArtifactCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetFightingSpiritArtifactCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void native method with no arguments, invoked only for its side effects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183476, XrefRangeEnd = 183489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayerHitGlassSword()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_OnPlayerHitGlassSword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is a bool query with no arguments, following the same unbox path as
		/// CheckFightingSpirit.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 183490, RefRangeEnd = 183496, XrefRangeStart = 183489, XrefRangeEnd = 183490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckUseCurseArtifact015()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckUseCurseArtifact015_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// It matches CheckUseCurseArtifact015 apart from the method-info pointer it invokes.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 183497, RefRangeEnd = 183500, XrefRangeStart = 183496, XrefRangeEnd = 183497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckUseCurseArtifact018()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckUseCurseArtifact018_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

    }
}
