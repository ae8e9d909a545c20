/*
 * Wraps a native IL2CPP popup class so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class once, then
 * caches one field-info pointer per field and one method-info pointer per method. Every property
 * and method below depends on those cached pointers. Each field property finds its value at the
 * object pointer plus the field's runtime offset. Each method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * wrapper holds no copies of field values, so every access reads or writes native memory directly.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
namespace BraraRo;

/// <summary>
/// Managed view of the native popup. An instance is either built by the parameterless constructor,
/// which creates a fresh native object, or by the pointer constructor, which wraps one that already
/// exists.
/// </summary>
public class UI_AccountLinkDuplicate : Popup
{
	/// <summary>
	/// Mirrors the native enum stored in the selection field. It has the default int underlying
	/// type, so the property reads and writes it as a four-byte value in place.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "AccountSelection")]
	public enum AccountSelection
	{
		None = 0,
		Current = 1,
		Login = 2
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ value stays zero until the static constructor fills it, and every
	/// property accessor passes it to the IL2CPP field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Address;

	private static readonly nint NativeFieldInfoPtr_linkButton;

	private static readonly nint NativeFieldInfoPtr_backButton;

	private static readonly nint NativeFieldInfoPtr_currentButton;

	private static readonly nint NativeFieldInfoPtr_changeButton;

	private static readonly nint NativeFieldInfoPtr_context;

	private static readonly nint NativeFieldInfoPtr_selection;

	private static readonly nint NativeFieldInfoPtr_isResolving;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value identifies one native method for il2cpp_runtime_invoke or
	/// il2cpp_object_get_virtual_method, and is set only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_AccountLinkDuplicateContext_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLinkClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectAccount_Private_Void_AccountSelection_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Private_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_0;

	/// <summary>
	/// The order matters. The class pointer must be stored before any field or method lookup,
	/// because each lookup takes it as its first argument.
	/// </summary>
	static UI_AccountLinkDuplicate()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// generic pointer store can reach it.
		Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_AccountLinkDuplicate");
		// Runs the native class initializer, so the static Address field holds its initial value
		// before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr);
		// Fields are looked up by their native name.
		NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "Address");
		NativeFieldInfoPtr_linkButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "linkButton");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_currentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "currentButton");
		NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "changeButton");
		NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "context");
		NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "selection");
		NativeFieldInfoPtr_isResolving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, "isResolving");
		// Methods are looked up by metadata token instead of by name, so methods that share a name
		// cannot be mixed up.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715524);
		NativeMethodInfoPtr_Initialize_Public_Void_AccountLinkDuplicateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715525);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715526);
		NativeMethodInfoPtr_OnLinkClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715527);
		NativeMethodInfoPtr_SelectAccount_Private_Void_AccountSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715528);
		NativeMethodInfoPtr_Resolve_Private_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715530);
		NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715531);
		NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr, 100715532);
	}

	/// <summary>
	/// Static string field shared by all instances. It is read and written through the class's
	/// static storage, not through any object.
	/// </summary>
	public static unsafe string Address
	{
		get
		{
			nint num;
			// Copies the pointer-sized string reference out of static storage into num.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Address, (void*)(&num));
			// Builds a managed string from the native one on every read. Changing the returned
			// string does not change the field.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Converts the managed string to a native string before storing it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Address, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored native pointer, and the setter stores a new
	/// one.
	/// </summary>
	public unsafe CustomButton linkButton
	{
		get
		{
			// The field address is the object's native base plus the field offset. The offset is
			// queried again on every access.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkButton);
			nint pointer2 = *(nint*)pointer;
			// A stored zero maps to null. Any other pointer is turned into a CustomButton wrapper
			// by the object pool.
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(pointer2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier pattern as linkButton, applied to the backButton field.
	/// </summary>
	public unsafe CustomButton backButton
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(pointer2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the result is wrapped as UI_AccountLinkDuplicateBox.
	/// </summary>
	public unsafe UI_AccountLinkDuplicateBox currentButton
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentButton);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UI_AccountLinkDuplicateBox>(pointer2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_AccountLinkDuplicateBox changeButton
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<UI_AccountLinkDuplicateBox>(pointer2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the context that Initialize receives. The getter returns null while the native field
	/// is zero.
	/// </summary>
	public unsafe PlayfabManager.AccountLinkDuplicateContext context
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<PlayfabManager.AccountLinkDuplicateContext>(pointer2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field stored inline. It is read and written as the enum in place, with no write
	/// barrier because it holds no reference. For example, a stored 2 reads as Login.
	/// </summary>
	public unsafe AccountSelection selection
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
			return *(AccountSelection*)pointer;
		}
		set
		{
			*(AccountSelection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)) = value;
		}
	}

	public unsafe bool isResolving
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolving);
			// The bool is stored as a single byte. Any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)pointer != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolving)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// First allocates a new native object and hands its pointer to the base wrapper. Then it runs
	/// the native constructor on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_AccountLinkDuplicate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AccountLinkDuplicate>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// If the native call reported an exception through obj, it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native DoAwakeAfter through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821975, XrefRangeEnd = 821987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		// The returned pointer is discarded. The call only makes the method fail at once if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the implementation for the object's actual runtime class. This means an
		// override in a native subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes newContext to the native Initialize as a one-element argument array holding its
	/// native pointer. The call is non-virtual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 822004, RefRangeEnd = 822005, XrefRangeStart = 821987, XrefRangeEnd = 822004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PlayfabManager.AccountLinkDuplicateContext newContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)newContext)
		};
		// The return value of the invoke is not used, because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_AccountLinkDuplicateContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as DoAwakeAfter, so a subclass's override of ClosePopup is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822005, XrefRangeEnd = 822007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native OnLinkClicked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822007, XrefRangeEnd = 822011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLinkClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLinkClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the action's native pointer as the only argument to the native Resolve. Any exception
	/// from the native side is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822015, XrefRangeEnd = 822017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(UnityAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Private_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822017, XrefRangeEnd = 822021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Initialize_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name on this object, with no arguments, and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822021, XrefRangeEnd = 822025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Initialize_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The object
	/// pool's Get uses this to build wrappers for pointers read from fields.
	/// </summary>
	public UI_AccountLinkDuplicate(IntPtr pointer)
		: base(pointer)
	{
	}
}
