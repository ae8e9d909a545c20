/*
 * Exposes a native IL2CPP reward item view object to managed code, so its fields can be read and
 * written and its methods called. The static constructor resolves the native class and caches one
 * handle per field and per method. Each property finds its field by adding the field's runtime
 * offset to the object's native pointer. Reference fields are turned into pooled wrappers on read
 * and stored through a GC write barrier on write, while the int and bool fields are read and
 * written in place. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * raised again in managed code.
 */
#pragma warning disable CS0626

using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2Cpp;

/// <summary>
/// Every member works on the native object behind Pointer, so a wrapper with no valid native object
/// cannot use any field or method.
/// </summary>
public unsafe class BomberAssaultRewardItemView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Order matters here: the class pointer is stored first because every later field and method
    /// lookup is resolved against it.
    /// </summary>
    static BomberAssaultRewardItemView()
    {
        Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BomberAssaultRewardItemView");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr);
		// Field handles are found by their native field name, and the getters and setters below
		// read their offsets.
		NativeFieldInfoPtr_claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "claimButton");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_lockedOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "lockedOverlay");
		NativeFieldInfoPtr_lockerOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "lockerOverlay");
		NativeFieldInfoPtr_lockerClearOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "lockerClearOverlay");
		NativeFieldInfoPtr_claimedOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "claimedOverlay");
		NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "valueText");
		NativeFieldInfoPtr_requiredExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "requiredExp");
		NativeFieldInfoPtr_isPassReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "isPassReward");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, "viewer");
		// Method handles are found by metadata token rather than by name. The same token always
		// maps to the same handle, so these are looked up once and reused.
		NativeMethodInfoPtr_SetData_Public_Void_Int32_Boolean_UI_BomberAssaultViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, 100675141);
		NativeMethodInfoPtr_UpdateUI_Private_Void_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, 100675142);
		NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, 100675143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr, 100675144);
    }

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor; the
	/// parameterless constructor below uses this after allocating.
	/// </summary>
	public BomberAssaultRewardItemView(IntPtr pointer) : base(pointer) { }


	// Field Access
	
	private static readonly IntPtr NativeFieldInfoPtr_claimButton;
	
	public CustomButton claimButton
	{
		get
		{
		// Address of the field equals the object's address plus the field's offset; for example,
		// with an object at 0x1000 and an offset of 0x20, the field is read at 0x1020.
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton));
		IntPtr objectPointer = *(IntPtr*) ptr;
			// A zero pointer means the native field is empty and becomes null. Any other value is
			// handed to Il2CppObjectPool to get the managed wrapper for that native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton));
				// The reference goes through the GC write barrier instead of a raw pointer store,
				// so the native collector sees the new reference. A null value becomes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;
	
	/// <summary>
	/// Same offset lookup, pool read and barrier write as claimButton, typed as a UI Image.
	/// </summary>
	public UnityEngine.UI.Image iconImage
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
		IntPtr objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_lockedOverlay;
	
	/// <summary>
	/// The four overlay properties below follow the claimButton pattern, each typed as a GameObject
	/// and each with its own cached field handle.
	/// </summary>
	public UnityEngine.GameObject lockedOverlay
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOverlay));
		IntPtr objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedOverlay));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_lockerOverlay;
	
	public UnityEngine.GameObject lockerOverlay
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerOverlay));
		IntPtr objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerOverlay));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_lockerClearOverlay;
	
	public UnityEngine.GameObject lockerClearOverlay
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerClearOverlay));
		IntPtr objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerClearOverlay));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_claimedOverlay;
	
	public UnityEngine.GameObject claimedOverlay
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimedOverlay));
		IntPtr objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimedOverlay));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_valueText;
	
	/// <summary>
	/// Same reference-field pattern as above, typed as a TextMeshProUGUI text component.
	/// </summary>
	public Il2CppTMPro.TextMeshProUGUI valueText
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
		IntPtr objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_requiredExp;
	
	/// <summary>
	/// Value-type field: it holds no reference, so there is no pool lookup and no null check.
	/// </summary>
	public int requiredExp
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredExp));
			// Reads the 32-bit integer stored at the field's address.
			return *(int*) ptr;
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The int is written straight into native memory. No write barrier is used because
				// the collector does not track plain values.
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredExp));
				*(int*) ptr = value;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_isPassReward;
	
	public bool isPassReward
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPassReward));
			// Reads the bool directly at the field's offset, with the same in-place access as
			// requiredExp.
			return *(bool*) ptr;
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPassReward));
				*(bool*) ptr = value;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_viewer;
	
	/// <summary>
	/// Reference to the owning viewer object, handled like the other reference fields: pooled on
	/// read and barrier-written on set.
	/// </summary>
	public UI_BomberAssaultViewer viewer
	{
		get
		{
		IntPtr ptr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
		IntPtr objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_BomberAssaultViewer>(objectPointer);
		}
		
			set 
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
	// Methods
	
	// Native method
	
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_Boolean_UI_BomberAssaultViewer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_UNLOCKINFOS_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250347, XrefRangeEnd = 250361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClaimButtonClicked()
	{
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ___args = (IntPtr*)null;
		// Invokes the native method with this object's pointer as the instance; the returned value
		// is not used because the method returns void.
		IntPtr __exception, __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out __exception);
		// If the native call threw, its exception pointer is non-zero and is raised here as a
		// managed exception. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BomberAssaultRewardItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BomberAssaultRewardItemView>.NativeClassPtr))
	{
		IntPtr* ___args = (IntPtr*)null;
		// Runs the native constructor on the freshly allocated object. Without this call the
		// native fields would keep only their allocation defaults.
		IntPtr __exception, __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out __exception);
		// An exception from the native constructor is raised again here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
