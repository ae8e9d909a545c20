/*
 * Exposes a native IL2CPP GUI_HighRollerCoinBar object to C# by reading and writing its fields in
 * native memory and forwarding its method calls into the IL2CPP runtime. The static constructor
 * resolves the native class and initialises it. It then looks up a handle for each field by name
 * and for each method by metadata token, and every property and wrapped method depends on those
 * handles. Reference-typed properties wrap the stored pointer through the object pool on read and
 * store through a GC write barrier on write, while the int field is accessed as raw memory. Each
 * wrapped method invokes its native counterpart on this instance's pointer and rethrows any native
 * exception.
 */
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every member dereferences base.Pointer plus a field offset, so the pointer must refer to a live
/// native object of this class before any property is touched.
/// </summary>
public class GUI_HighRollerCoinBar : BraraRo.UIElement
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each property access passes its
	/// handle to il2cpp_field_get_offset again instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coinIconPrefab;

	private static readonly nint NativeFieldInfoPtr_coinGroupContainer;

	private static readonly nint NativeFieldInfoPtr_coinGroupPrefab;

	private static readonly nint NativeFieldInfoPtr_coinSprite;

	/// <summary>
	/// This handle points at a value-type int field, so its property skips the object pool and the
	/// write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coinsPerGroup;

	private static readonly nint NativeFieldInfoPtr_coinIcons;

	private static readonly nint NativeFieldInfoPtr_coinGroups;

	private static readonly nint NativeFieldInfoPtr_coinManager;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; a wrapper hands its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCoins_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddIcons_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UseCoin_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer-sized slot at the field offset; 0 becomes C# null, and any
	/// other address is turned into a managed GameObject through Il2CppObjectPool.Get.
	/// </summary>
	public GameObject coinIconPrefab
	{
		get
		{
			unsafe
			{
				// Example: with base.Pointer at P and a field offset of 0x20, the slot at P+0x20
				// is read, so an empty native reference gives null rather than a wrapper around
				// address zero.
				return *(nint*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinIconPrefab)) switch
				{
					0 => null, 
					var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr), 
				};
			}
		}
		// The setter converts the managed wrapper to its native pointer and stores it with
		// il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage collector is told about the new
		// reference instead of seeing a plain memory write.
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				nint intPtr = pointer;
				nint* value2 = (nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinIconPrefab));
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)value2, num);
			}
		}
	}

	/// <summary>
	/// Same read/write pattern as coinIconPrefab, typed as a Transform.
	/// </summary>
	public Transform coinGroupContainer
	{
		get
		{
			unsafe
			{
				return *(nint*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinGroupContainer)) switch
				{
					0 => null, 
					var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr), 
				};
			}
		}
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				nint intPtr = pointer;
				nint* value2 = (nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinGroupContainer));
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)value2, num);
			}
		}
	}

	/// <summary>
	/// Same pattern again, for a second GameObject reference held in its own field slot.
	/// </summary>
	public GameObject coinGroupPrefab
	{
		get
		{
			unsafe
			{
				return *(nint*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinGroupPrefab)) switch
				{
					0 => null, 
					var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr), 
				};
			}
		}
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				nint intPtr = pointer;
				nint* value2 = (nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinGroupPrefab));
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)value2, num);
			}
		}
	}

	/// <summary>
	/// Sprite reference with the same null-on-zero read and write-barrier store.
	/// </summary>
	public Sprite coinSprite
	{
		get
		{
			unsafe
			{
				return *(nint*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinSprite)) switch
				{
					0 => null, 
					var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr), 
				};
			}
		}
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				nint intPtr = pointer;
				nint* value2 = (nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinSprite));
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)value2, num);
			}
		}
	}

	/// <summary>
	/// The int is read and written in place at its offset; no barrier is needed because the slot
	/// holds no object reference.
	/// </summary>
	public unsafe int coinsPerGroup
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinsPerGroup));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinsPerGroup)) = value;
		}
	}

	/// <summary>
	/// The wrapper type is the IL2CPP list, not System.Collections.Generic, so adding or removing
	/// items through it changes the native list the object holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GUI_HighRollerCoin> coinIcons
	{
		get
		{
			unsafe
			{
				return *(nint*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinIcons)) switch
				{
					0 => null, 
					var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GUI_HighRollerCoin>>(intPtr), 
				};
			}
		}
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				nint intPtr = pointer;
				nint* value2 = (nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinIcons));
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)value2, num);
			}
		}
	}

	/// <summary>
	/// Also a native IL2CPP list; assigning a new list replaces the reference through the write
	/// barrier, not the contents of the old list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> coinGroups
	{
		get
		{
			unsafe
			{
				return *(nint*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinGroups)) switch
				{
					0 => null, 
					var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr), 
				};
			}
		}
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				nint intPtr = pointer;
				nint* value2 = (nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinGroups));
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)value2, num);
			}
		}
	}

	/// <summary>
	/// Reference to a P19CoinManager object, read and written with the same pooled-wrapper and
	/// write-barrier pattern.
	/// </summary>
	public P19CoinManager coinManager
	{
		get
		{
			unsafe
			{
				return *(nint*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinManager)) switch
				{
					0 => null, 
					var intPtr => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P19CoinManager>(intPtr), 
				};
			}
		}
		set
		{
			nint pointer = base.Pointer;
			unsafe
			{
				nint intPtr = pointer;
				nint* value2 = (nint*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinManager));
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)value2, num);
			}
		}
	}

	/// <summary>
	/// Order matters: the class pointer is stored in Il2CppClassPointerStore first because every
	/// field and method lookup below reads it from there, and il2cpp_runtime_class_init runs the
	/// native class initialisation before any member is used.
	/// </summary>
	static GUI_HighRollerCoinBar()
	{
		unsafe
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUI_HighRollerCoinBar");
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr = value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(value);
			// Fields are looked up by their native names, so a name that does not match the native
			// class leaves that handle unresolved.
			NativeFieldInfoPtr_coinIconPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinIconPrefab");
			NativeFieldInfoPtr_coinGroupContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinGroupContainer");
			NativeFieldInfoPtr_coinGroupPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinGroupPrefab");
			NativeFieldInfoPtr_coinSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinSprite");
			NativeFieldInfoPtr_coinsPerGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinsPerGroup");
			NativeFieldInfoPtr_coinIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinIcons");
			NativeFieldInfoPtr_coinGroups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinGroups");
			NativeFieldInfoPtr_coinManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, "coinManager");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly's metadata for the corresponding method.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, 100681740u);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, 100681741u);
			NativeMethodInfoPtr_UpdateCoins_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, 100681742u);
			NativeMethodInfoPtr_AddIcons_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, 100681743u);
			NativeMethodInfoPtr_UseCoin_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, 100681744u);
			NativeMethodInfoPtr_RefreshUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, 100681745u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr, 100681746u);
		}
	}

	/// <summary>
	/// Calls the native OnEnable on this instance; the argument array is null because the method
	/// takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345041L, XrefRangeEnd = 345070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint* ptr = null;
		// Il2CppObjectBaseToPtrNotNull is used for the instance, and the returned value is unused
		// since the native method returns void.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any exception raised on the native side comes back through exc and is rethrown here as a
		// managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable the same way, with no arguments and the same exception rethrow.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345070L, XrefRangeEnd = 345083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint* ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshUI with no arguments; the work happens entirely on the native
	/// side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345157L, XrefRangeEnd = 345163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUI()
	{
		nint* ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object from
	/// il2cpp_object_new, then invokes the native constructor on it; without that invoke the object
	/// would be allocated but its native constructor body would not run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 345163L, XrefRangeEnd = 345178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUI_HighRollerCoinBar()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUI_HighRollerCoinBar>.NativeClassPtr))
	{
		nint* ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A failure inside the native constructor surfaces here as a managed exception after the
		// native object has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or invoking anything; the parameterless
	/// constructor chains to it after allocation.
	/// </summary>
	public GUI_HighRollerCoinBar(nint pointer)
		: base(pointer)
	{
	}
}
