/*
 * Reads and writes the state of a native runtime object through a managed wrapper. Every accessor
 * converts the wrapper to its native pointer, calls il2cpp_runtime_invoke with a stored
 * method-info pointer, and turns any native exception into a managed one before it returns.
 * Reference-typed results come back as raw pointers: a zero pointer becomes null, and any other
 * pointer becomes a wrapper fetched from Il2CppObjectPool. Int and bool results are unboxed from
 * the returned object instead. The accessors share only the NativeMethodInfoPtr_ fields they read
 * and the native object behind this wrapper, so those pointers must be valid before any property
 * is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class ArtifactManager : MonoBehaviour
{
	/// <summary>
	/// Static accessor. No instance is involved, so the invoke below passes a zero object pointer.
	/// The result is null whenever the native getter returns a null reference, so callers must
	/// check it before use.
	/// </summary>
	public unsafe static ArtifactManager Instance
	{
		[CallerCount(1146)]
		[CachedScanResults(RefRangeStart = 178640, RefRangeEnd = 179786, XrefRangeStart = 178629, XrefRangeEnd = 178640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object pointer, if any. It starts at zero.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is a null pointer rather than
			// an allocated slot. The setters below stackalloc one slot instead.
			IntPtr* ptr = null;
			// Runs the native getter synchronously. The returned IntPtr is a native object
			// reference and cannot be used from managed code until it is wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ArtifactManager_0, (IntPtr)0, (void**)ptr, out exc);
			// Must come right after the invoke and before the result is read. If the native side
			// threw, this raises it as a managed exception, so the wrapping step below never sees
			// a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null instead of a wrapper, and any other pointer goes to
			// Il2CppObjectPool.Get. A null native reference therefore reaches the caller as a
			// plain C# null rather than as an exception.
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ArtifactManager>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Same static pattern as Instance, but it wraps the result as ArtifactInfoDatabase. It does
	/// not read Instance first; it invokes its own static method-info pointer directly.
	/// </summary>
	public unsafe static ArtifactInfoDatabase DB
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 179810, RefRangeEnd = 179825, XrefRangeStart = 179786, XrefRangeEnd = 179810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Only the method-info pointer and the wrapper type differ from Instance, so the two
			// must be changed together to keep the result wrapped as the type the native method
			// returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DB_Public_Static_get_ArtifactInfoDatabase_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ArtifactInfoDatabase>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Value-typed result. Unlike the reference getters, there is no zero check, because the result
	/// is unboxed instead of wrapped.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer and discards the result. The same
			// conversion is repeated as the invoke's instance argument, so this line acts only as
			// an up-front check before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			// The invoke returns a boxed Boolean, and il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a C# bool. The native getter must return a Boolean,
			// because the payload is reinterpreted without a type check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance getter with the same wrap-or-null ending as the static ones. The difference is that
	/// the wrapper's own native pointer is passed as the object to invoke on.
	/// </summary>
	public unsafe Sprite QuestionMarkSprite
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestionMarkSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			// A zero native reference returns null, so code that draws this sprite needs a null
			// check.
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null);
		}
	}

	/// <summary>
	/// The type is the Il2CppSystem list imported at the top, not System.Collections.Generic.List.
	/// Code that expects the latter cannot take it without conversion.
	/// </summary>
	public unsafe List<ArtifactInfo> ArtifactInfos
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactInfos_Public_get_List_1_ArtifactInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ArtifactInfo>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Same list pattern with Skills as the element type. The property has only a getter, so
	/// callers cannot replace the list through this wrapper.
	/// </summary>
	public unsafe List<Skills> ArtifactEffectTags
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactEffectTags_Public_get_List_1_Skills_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Skills>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Read-write property. The getter follows the wrap-or-null pattern, and the setter passes the
	/// new dictionary to a separate native setter through its own method-info pointer.
	/// </summary>
	public unsafe Dictionary<SkillTag, ArtifactTag> artiTag
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artiTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<SkillTag, ArtifactTag>>(intPtr2) : null);
		}
		// Unlike the getters, the setter needs an argument array, so it builds one on the stack
		// below.
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A single IntPtr slot on the stack serves as the native argument array, which is
			// enough because invoke runs synchronously. The slot is then filled through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so the value does not
			// get the not-null conversion that the instance pointer gets.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			// The invoke's return value is ignored because the native setter returns void. Only
			// the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_artiTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
		}
	}

	/// <summary>
	/// Same shape and dictionary type as artiTag. Its getter and setter call their own method-info
	/// pointer fields rather than artiTag's.
	/// </summary>
	public unsafe Dictionary<SkillTag, ArtifactTag> artiAndTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artiAndTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<SkillTag, ArtifactTag>>(intPtr2) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_artiAndTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
		}
	}

	/// <summary>
	/// Keys are int and values are ArtifactOrValue. It uses the same get/set pattern, with the
	/// setter again packing one pointer into a stack slot.
	/// </summary>
	public unsafe Dictionary<int, ArtifactOrValue> artiOrTag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artiOrTag_Public_get_Dictionary_2_Int32_ArtifactOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<int, ArtifactOrValue>>(intPtr2) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_artiOrTag_Private_set_Void_Dictionary_2_Int32_ArtifactOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
		}
	}

	/// <summary>
	/// Another list getter with the wrap-or-null result. It shares its element type with
	/// ArtifactInfos but reads through a different method-info pointer.
	/// </summary>
	public unsafe List<ArtifactInfo> CurseArtifactInfos
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurseArtifactInfos_Public_get_List_1_ArtifactInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ArtifactInfo>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Sprite getter built like QuestionMarkSprite, including the null result on a zero reference.
	/// </summary>
	public unsafe Sprite ArtifactRandomIcon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactRandomIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null);
		}
	}

	public unsafe Sprite ArtifactNotEnoughIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactNotEnoughIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Getter-only Il2CppSystem list of sprites, returned as a wrapper or null by the same path as
	/// the other list getters.
	/// </summary>
	public unsafe List<Sprite> ArtifactRankBackground
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactRankBackground_Public_get_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Sprite>>(intPtr2) : null);
		}
	}

	public unsafe List<Sprite> ArtifactRankStars
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactRankStars_Public_get_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Sprite>>(intPtr2) : null);
		}
	}

	public unsafe List<Sprite> CurseArtifactRankStars
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurseArtifactRankStars_Public_get_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Sprite>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Getter-only list of ArtifactInven elements. A zero native reference gives null, not an empty
	/// list.
	/// </summary>
	public unsafe List<ArtifactInven> ArtifactInventory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactInventory_Public_get_List_1_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ArtifactInven>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Int getter. The boxed Int32 result is unboxed rather than wrapped, so there is no null
	/// branch.
	/// </summary>
	public unsafe int equipArtifactMaxCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179827, RefRangeEnd = 179828, XrefRangeStart = 179827, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equipArtifactMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			// Reads the Int32 payload of the boxed result. The value is whatever the native getter
			// computed, with no range check here, so a maximum of 0 passes through unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Shares the unboxing path with equipArtifactMaxCount but calls a separate method-info
	/// pointer. Nothing in this property relates the two counts to each other.
	/// </summary>
	public unsafe int canEquipArtifactMaxCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canEquipArtifactMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter-only list of ints, returned as an Il2CppSystem List&lt;int&gt; wrapper or null.
	/// </summary>
	public unsafe List<int> Rank0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank0_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<int>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Built like Rank0 but reads through its own method-info pointer, so the two lists are fetched
	/// independently.
	/// </summary>
	public unsafe List<int> Rank1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 176150, RefRangeEnd = 176153, XrefRangeStart = 176150, XrefRangeEnd = 176153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank1_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)(void*)exc);
			IntPtr intPtr2 = intPtr;
			// As elsewhere, a zero reference becomes null, so a caller iterating this list must
			// test for null first.
			return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<int>>(intPtr2) : null);
		}
	}
}
