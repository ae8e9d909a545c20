/*
 * Gives managed code access to a Unity MonoBehaviour's artifact queries and actions by forwarding
 * each call to its native IL2CPP counterpart. Every method follows the same path. It picks the
 * method-info pointer for its target, passes the native instance (or zero for static methods) and
 * an argument array, and calls il2cpp_runtime_invoke. It then rethrows any native exception
 * through RaiseExceptionIfNecessary and converts the returned pointer. Value results (bool, int,
 * float) come back boxed and are read by unboxing. Object results are mapped to managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Il2Cpp;

public partial class ArtifactManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns the boolean computed by the native CheckUseCurseArtifact019. The value is read fresh
    /// from the native instance on every call; this wrapper holds no copy of it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183501, RefRangeEnd = 183505, XrefRangeStart = 183500, XrefRangeEnd = 183501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckUseCurseArtifact019()
    { nint ret;
        // The native object behind this wrapper is resolved with the NotNull conversion, the same
        // conversion used again below for the invoke's instance argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// The native method takes no parameters, so a null argument array is passed and no slots
		// are allocated.
		nint* intPtr = null;
		// il2cpp_runtime_invoke returns the result as a pointer to a boxed object, and it writes
		// any exception thrown on the native side into ret instead of letting it propagate.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckUseCurseArtifact019_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        // This check has to come before the unbox: if the native method threw, obj does not hold a
        // boxed result that can be relied on, and reading it would be meaningless.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// il2cpp_object_unbox yields the address of the value inside the box, and reading it
		// through bool* copies out that single flag; a box holding true returns true.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

	/// <summary>
	/// Same call shape as the boolean query above, except that the boxed payload is a 32-bit Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183525, RefRangeEnd = 183529, XrefRangeStart = 183523, XrefRangeEnd = 183525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int Artifact90Count()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_Artifact90Count_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// If the native method returns 3, the box's payload holds 3 and this read yields 3. No
		// range check happens here, so zero, negative or very large values pass through unchanged.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

	/// <summary>
	/// Returns an object reference rather than a value. Nothing is unboxed: the pointer returned by
	/// the invoke is the native ArtifactInven itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183537, RefRangeEnd = 183538, XrefRangeStart = 183529, XrefRangeEnd = 183537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactInven GetFirstItem()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetFirstItem_Public_ArtifactInven_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

		nint r = obj;
		ArtifactInven result;
		// A zero pointer means the native method returned null. The wrapper returns null in that
		// case instead of asking the pool to wrap address zero.
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get maps the native pointer to a managed ArtifactInven wrapper.
			// Because of the zero branch above, callers must still test the result for null before
			// using it.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactInven>(r);
		}
		return result;
	}

	/// <summary>
	/// Reads the native Int32 result of GetEquipCount on this instance, using the same invoke,
	/// exception check and unbox sequence as the other int queries.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183542, RefRangeEnd = 183544, XrefRangeStart = 183538, XrefRangeEnd = 183542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetEquipCount()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetEquipCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

	/// <summary>
	/// Like GetEquipCount, but it calls its own native method, so the two counts can differ; this
	/// wrapper does not relate them to each other.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183544, XrefRangeEnd = 183550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetEquipNormalArtifactCount()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetEquipNormalArtifactCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

	/// <summary>
	/// Returns the native GetHaveCount value as read from the box, with no caching, so two calls
	/// around a native state change can return different numbers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183556, RefRangeEnd = 183557, XrefRangeStart = 183550, XrefRangeEnd = 183556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetHaveCount()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetHaveCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

	/// <summary>
	/// Same int query path as GetHaveCount, aimed at the separate native method GetHaveCurseCount.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183565, RefRangeEnd = 183566, XrefRangeStart = 183557, XrefRangeEnd = 183565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetHaveCurseCount()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetHaveCurseCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

	/// <summary>
	/// Returns the Int32 sum produced by the native method. Any summing happens on the native side;
	/// here the single boxed result is only read out.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183589, RefRangeEnd = 183590, XrefRangeStart = 183566, XrefRangeEnd = 183589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetConsumeCurseSpecialCountSum()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetConsumeCurseSpecialCountSum_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

	/// <summary>
	/// Returns the native list typed as the Il2CppSystem List&lt;int&gt; wrapper, not the .NET
	/// System.Collections.Generic.List, so it must be used through that wrapper's API.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183627, XrefRangeEnd = 183660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetHaveArtifactList()
    { nint ret;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetHaveArtifactList_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

		nint r = obj;
		Il2CppSystem.Collections.Generic.List<int> result;
		// A null native list comes back as null rather than as an empty list, so an empty result
		// and a null result have to be handled separately.
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			// The pool lookup uses the full closed generic type, so the wrapper is created as
			// Il2CppSystem List<int> for this pointer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(r);
		}
		return result;
	}

	/// <summary>
	/// Reads the Int32 from the native GetMaxHaveArtifactCount on this instance, using the same
	/// path as the other count queries.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe int GetMaxHaveArtifactCount()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetMaxHaveArtifactCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native maximum inventory count as an int, read from the boxed result after the
	/// exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183660, RefRangeEnd = 183684, XrefRangeStart = 183660, XrefRangeEnd = 183660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetMaxInventoryCount()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetMaxInventoryCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Boolean query forwarded to the native CheckEquipFull; the result is unboxed as a single
	/// bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183685, RefRangeEnd = 183687, XrefRangeStart = 183684, XrefRangeEnd = 183685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckEquipFull()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckEquipFull_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native CheckInventoryFull. It is a separate native method from
	/// CheckEquipFull, so the two results are independent here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183687, XrefRangeEnd = 183693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckInventoryFull()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckInventoryFull_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the native index through as read. This wrapper fixes no sentinel value for the case
	/// where no slot is empty, so the meaning of such a result comes only from the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183693, XrefRangeEnd = 183697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetEmptyEquipIndex()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetEmptyEquipIndex_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same pass-through as GetEmptyEquipIndex, but for the inventory; the returned int is not
	/// range-checked against GetMaxInventoryCount.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183703, RefRangeEnd = 183704, XrefRangeStart = 183697, XrefRangeEnd = 183703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetEmptyInventoryIndex()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetEmptyInventoryIndex_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Boolean query that takes no arguments; the native side decides from its own state whether
	/// equipping is possible.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183704, XrefRangeEnd = 183705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckCanEquip()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckCanEquip_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native CheckIsFull and unboxes a bool. It is a distinct method from
	/// CheckEquipFull and CheckInventoryFull.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183711, RefRangeEnd = 183718, XrefRangeStart = 183705, XrefRangeEnd = 183711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckIsFull()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckIsFull_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static query with one ArtifactInven parameter. No instance is resolved, and the native Int32
	/// result is unboxed just as in the instance methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183764, RefRangeEnd = 183769, XrefRangeStart = 183764, XrefRangeEnd = 183764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int CheckSpecialArtifact(ArtifactInven artifact)
	{ nint ret;
		// The argument array has exactly one slot, matching the single parameter. It is
		// stack-allocated so it lives until the invoke returns, and it is filled with the
		// artifact's native pointer through the plain Il2CppObjectBaseToPtr conversion.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(artifact);
		// A zero instance argument marks this as a static call; the only data passed is the
		// one-slot argument array.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckSpecialArtifact_Public_Static_Int32_ArtifactInven_0, (nint)0, (void**)ptr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static call with no arguments that returns the native Dictionary&lt;int, ArtifactData&gt;,
	/// or null when the native side returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183769, XrefRangeEnd = 183773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppArtifactTable.ArtifactData> GetArtifactTableMap()
	{ nint ret;
		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetArtifactTableMap_Public_Static_Dictionary_2_Int32_ArtifactData_0, (nint)0, (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

		nint r = obj;
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppArtifactTable.ArtifactData> result;
		// As with the list and item wrappers, zero becomes null here, so a missing table is not
		// turned into an empty dictionary.
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			// The dictionary is wrapped with its exact closed generic type, and the lookups on it
			// go through the Il2CppSystem dictionary API.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppArtifactTable.ArtifactData>>(r);
		}
		return result;
	}

	/// <summary>
	/// Same static, argument-free pattern as GetArtifactTableMap, returning the native
	/// Dictionary&lt;int, Curse&gt; instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184128, XrefRangeEnd = 184132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppArtifactTable.Curse> GetCurseArtifactTableMap()
	{ nint ret;
		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetCurseArtifactTableMap_Public_Static_Dictionary_2_Int32_Curse_0, (nint)0, (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

		nint r = obj;
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppArtifactTable.Curse> result;
		// A zero pointer from the native call maps to a null result.
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppArtifactTable.Curse>>(r);
		}
		return result;
	}

	/// <summary>
	/// Instance query with one argument. The instance is resolved through the NotNull conversion,
	/// while the argument goes through the plain conversion.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 184194, RefRangeEnd = 184200, XrefRangeStart = 184189, XrefRangeEnd = 184194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckCanUnEquip(ArtifactInven artifact)
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// A single stack slot holds the artifact's native pointer, and it is passed as the
		// invoke's argument array.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(artifact);
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_CheckCanUnEquip_Public_Boolean_ArtifactInven_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Instance action with one ArtifactInven argument and no return value. The native side
	/// performs the work, and any exception it throws is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 184770, RefRangeEnd = 184771, XrefRangeStart = 184615, XrefRangeEnd = 184770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UseArtifact(ArtifactInven artifact)
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* ptr = stackalloc nint[1];
		*ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(artifact);
		// A void native method returns no value to unbox, so the call is finished once the
		// exception check has run.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_UseArtifact_Public_Void_ArtifactInven_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns the native Single for critical chance. The value is unboxed as a 32-bit float and
	/// passed through without clamping.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 184780, RefRangeEnd = 184781, XrefRangeStart = 184771, XrefRangeEnd = 184780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetEquipArtifactCriticalChance()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetEquipArtifactCriticalChance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// A box holding 0.25 reads back as 0.25f. The reinterpretation is correct only because the
		// native method returns Single, so changing the return type on one side alone would
		// corrupt this read.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Float query for attack power that follows the same path as GetEquipArtifactCriticalChance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 184816, RefRangeEnd = 184817, XrefRangeStart = 184815, XrefRangeEnd = 184816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetEquipArtifactAttackPower()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetEquipArtifactAttackPower_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Float query for skill haste with the same invoke, exception check and float unbox sequence.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 184818, RefRangeEnd = 184819, XrefRangeStart = 184817, XrefRangeEnd = 184818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetEquipArtifactSkillHaste()
	{ nint ret;
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint* intPtr = null;
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactManager.NativeMethodInfoPtr_GetEquipArtifactSkillHaste_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// The float read comes after RaiseExceptionIfNecessary, so a native failure throws instead
		// of returning a value from an unusable box.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}
}
