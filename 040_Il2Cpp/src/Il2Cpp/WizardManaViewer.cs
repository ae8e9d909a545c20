/*
 * Exposes a native Il2Cpp UI element class to managed code. Its object fields become read/write
 * properties, one static float becomes a read-only property, and its instance methods become
 * wrappers that forward calls into the native runtime. The static constructor must finish first,
 * because it resolves the native class and caches the field and method handles that every accessor
 * and wrapper uses. Each method wrapper passes this instance's native pointer and no arguments to
 * the runtime invoke call, then rethrows any native exception as a managed one. Properties read
 * and write native object memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class WizardManaViewer : BraraRo.UIElement
{
    	/// <summary>
    	/// Handles to the native field descriptors, filled once by the static constructor and used
    	/// later to look up each field's byte offset or static value.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr_imgMana;
	
	private static readonly IntPtr NativeFieldInfoPtr_imgOverChargeMana;
	
	private static readonly IntPtr NativeFieldInfoPtr_txtMana;
	
	private static readonly IntPtr NativeFieldInfoPtr_splitBarsParent;
	
	private static readonly IntPtr NativeFieldInfoPtr_splitBar;
	
	private static readonly IntPtr NativeFieldInfoPtr_listSplitBars;
	
	private static readonly IntPtr NativeFieldInfoPtr_size;
	
	/// <summary>
	/// Handles to the native methods, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateViewer_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSplitBars_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CheckListSize_Private_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static WizardManaViewer()
	{
		// Looks up the native class in the game assembly under an empty namespace and stores its
		// pointer where the pool and allocator find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardManaViewer");
		// Runs the native class's static initialisation before any field or method is touched, so
		// static values such as size are ready when read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr);
		// Fields are matched by their exact native names, so these strings must stay in step with
		// the native class.
		NativeFieldInfoPtr_imgMana = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, "imgMana");
		NativeFieldInfoPtr_imgOverChargeMana = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, "imgOverChargeMana");
		NativeFieldInfoPtr_txtMana = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, "txtMana");
		NativeFieldInfoPtr_splitBarsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, "splitBarsParent");
		NativeFieldInfoPtr_splitBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, "splitBar");
		NativeFieldInfoPtr_listSplitBars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, "listSplitBars");
		NativeFieldInfoPtr_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, "size");
		// Methods are matched by metadata token, so these numbers are tied to the exact native
		// assembly the class is paired with and must not be edited by hand.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, 100682441);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, 100682442);
		NativeMethodInfoPtr_UpdateViewer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, 100682443);
		NativeMethodInfoPtr_UpdateSplitBars_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, 100682444);
		NativeMethodInfoPtr_CheckListSize_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, 100682445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr, 100682446);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351896, XrefRangeEnd = 351973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts this wrapper to its native pointer, which throws if there is no live native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		// Invokes the native method on this instance with a null argument array. The returned
		// pointer would hold a boxed result, which a void method does not need, and any thrown
		// native exception comes back through ptr2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// at the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351973, XrefRangeEnd = 351996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		// Same invoke pattern as Awake; only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351996, XrefRangeEnd = 352013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		// Runs the native body against the fields this instance holds, so the properties below
		// show its effects once it returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateViewer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 352057, RefRangeEnd = 352058, XrefRangeStart = 352013, XrefRangeEnd = 352057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSplitBars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSplitBars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Using new allocates a fresh native object through the chained constructor and wraps it. Only
	/// then does it run the native parameterless constructor on that object, rethrowing any
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352068, XrefRangeEnd = 352076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardManaViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardManaViewer>.NativeClassPtr))
	{
		IntPtr ptr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, such as one returned from a native call. No
	/// native constructor runs, so the object keeps whatever state the runtime already holds.
	/// </summary>
	public WizardManaViewer(IntPtr pointer) : base(pointer)
    {
    }
	
	public unsafe UnityEngine.UI.Image imgMana
	{
		get
		{
			// Finds the field's address by adding its byte offset, looked up on each read, to the
			// object's native address.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMana));
			// The field holds a reference, so this read yields another native object pointer.
			IntPtr ptr2 = *(IntPtr*)ptr;
			// A zero pointer means the field is unset and maps to null; otherwise the pool hands
			// back a wrapper for that pointer.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and stores zero,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMana)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe UnityEngine.UI.Image imgOverChargeMana
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOverChargeMana));
			IntPtr ptr2 = *(IntPtr*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOverChargeMana)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppTMPro.TextMeshProUGUI txtMana
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMana));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// The wrapper type given to the pool must match the native field's type, here a
			// TextMeshPro UI text.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMana)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe UnityEngine.RectTransform splitBarsParent
	{
		get{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitBarsParent));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// Same offset read as imgMana, wrapped as a RectTransform.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitBarsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe UnityEngine.GameObject splitBar
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitBar));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// The field holds a GameObject reference, wrapped here the same way as the other
			// fields.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> listSplitBars
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSplitBars));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// The list is wrapped as an Il2Cpp list, so changes made through the returned wrapper
			// act on the native list the object holds, not on a managed copy.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the whole native reference. A null value stores zero, after
			// which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSplitBars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A static field with only a getter. It needs no instance, and reading it relies on the static
	/// constructor having resolved its handle.
	/// </summary>
	public static unsafe float size
	{
		get
		{
			float result;
			// The runtime copies the field's four bytes into the local, so the returned value is a
			// snapshot and does not follow later native changes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_size, &result);
			return result;
		}
	}
}
