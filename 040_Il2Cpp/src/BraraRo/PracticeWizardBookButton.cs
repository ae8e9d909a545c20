using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances are either wrapped from an existing native pointer or created natively by the
/// parameterless constructor.
/// </summary>
public class PracticeWizardBookButton : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_customButton;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickGetWizardBook_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a WizardCardType value and a CustomButton reference, and exposes Start and
	/// OnClickGetWizardBook. The static constructor loads the class from Assembly-CSharp.dll,
	/// initialises it natively, and caches two field handles and three method handles that every
	/// member needs. Each field is reached by adding its native offset to the object's base
	/// pointer. Method calls pass no arguments and raise any native exception on the managed side.
	/// </summary>
	public unsafe WizardCardType type
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is read by value straight from the object's memory, so unlike the reference
			// field below there is no zero check.
			return *(WizardCardType*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			// Writes the enum in place with no write barrier, because it is a value and not a GC
			// reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(WizardCardType*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe CustomButton customButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer at the offset means the native field holds no object, and the getter
			// returns null.
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeFieldAccessPtr = NativeFieldInfoPtr_customButton;
			// Reference stores go through the GC write barrier, and assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldAccessPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PracticeWizardBookButton()
	{
		Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeWizardBookButton");
		// Class initialisation runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr);
		// Field handles are found by name, and the method handles below are found by metadata
		// token.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr, "type");
		NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr, "customButton");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr, 100711190);
		NativeMethodInfoPtr_OnClickGetWizardBook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr, 100711191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr, 100711192);
	}

	public PracticeWizardBookButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance and then runs its native constructor, checking the exception
	/// pointer after the call.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PracticeWizardBookButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeWizardBookButton>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Start on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758911, XrefRangeEnd = 758922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Il2CppObjectBaseToPtrNotNull fails on a wrapper with no native object before the native
	/// OnClickGetWizardBook is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758922, XrefRangeEnd = 758937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickGetWizardBook()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickGetWizardBook_Private_Void_0, intPtr, param, out num);
		// Raises a managed exception only when the native call reported one, and otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
