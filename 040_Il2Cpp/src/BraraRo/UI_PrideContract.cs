/*
 * Wraps a native IL2CPP popup object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class once and stores field and method handles in static
 * fields, which every later member reads. Instance properties add a field offset to the wrapper's
 * native pointer and read or write memory there, while the two static string properties go through
 * the runtime's static-field calls. Each method except the pointer constructor passes the call to
 * the native method through il2cpp_runtime_invoke and turns any native exception it reports into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo;

/// <summary>
/// Managed proxy over a native object; the instance holds only the native pointer held by the base
/// wrapper, and every property reads live native state, so values are not cached on the managed
/// side.
/// </summary>
public unsafe class UI_PrideContract : Il2Cpp.Popup
{
	/// <summary>
	/// Opaque native field handle set once in the static constructor; the byte offset is asked from
	/// the runtime on every property access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contractType;

	private static readonly IntPtr NativeFieldInfoPtr_onContract;

	private static readonly IntPtr NativeFieldInfoPtr_permanentContractPanel;

	private static readonly IntPtr NativeFieldInfoPtr_numerousContractPanel;

	private static readonly IntPtr NativeFieldInfoPtr_textDescription;

	private static readonly IntPtr NativeFieldInfoPtr_blinkImage;

	private static readonly IntPtr NativeFieldInfoPtr_permanentDescription;

	private static readonly IntPtr NativeFieldInfoPtr_numerousDescription;

	private static readonly IntPtr NativeFieldInfoPtr_btnCharacterViewer;

	private static readonly IntPtr NativeFieldInfoPtr_btnYes;

	private static readonly IntPtr NativeFieldInfoPtr_btnNo;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_1_PrideContractType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContractType_Private_PrideContractType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayContractRevealRoutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sign_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refuse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRedBlink_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayContractRevealRoutine_b__13_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayContractRevealRoutine_b__13_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayRedBlink_b__16_0_Private_Void_0;

	/// <summary>
	/// Enum field stored inline in the native object, so it is read and written as raw memory at
	/// the field offset with no object pool lookup.
	/// </summary>
	public PlayerSinManager.PrideContractType contractType
	{
		get
		{
			// Object address plus field offset gives the field's address; with a zero wrapper
			// pointer this dereferences near address zero.
			IntPtr cachedPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contractType);
			return *(PlayerSinManager.PrideContractType*)cachedPtr;
		}
		set
		{
			IntPtr cachedPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contractType);
			*(PlayerSinManager.PrideContractType*)cachedPtr = value;
		}
	}

	/// <summary>
	/// Delegate field holding a reference to a native delegate object; the getter returns a pooled
	/// managed wrapper for it.
	/// </summary>
	public Il2CppSystem.Action<PlayerSinManager.PrideContractType> onContract
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onContract);
			Il2CppSystem.Action<PlayerSinManager.PrideContractType> result;
			// A zero stored pointer means the native field is null, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
				// repeated reads yield wrappers over the same native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerSinManager.PrideContractType>>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Reference fields are written through the garbage collector write barrier instead of
			// a raw store, so the collector sees the new reference held by this object.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onContract), value2);
		}
	}

	/// <summary>
	/// Reference field read and written the same way as onContract: zero maps to null on read, and
	/// writes go through the write barrier.
	/// </summary>
	public FlipCard permanentContractPanel
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentContractPanel);
			FlipCard result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FlipCard>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentContractPanel), value2);
		}
	}

	/// <summary>
	/// Second FlipCard reference with the same null handling and barrier write as
	/// permanentContractPanel.
	/// </summary>
	public FlipCard numerousContractPanel
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numerousContractPanel);
			FlipCard result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FlipCard>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numerousContractPanel), value2);
		}
	}

	/// <summary>
	/// Text component reference; same zero-to-null read and barrier write as the other reference
	/// fields.
	/// </summary>
	public Il2CppTMPro.TextMeshProUGUI textDescription
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDescription);
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDescription), value2);
		}
	}

	/// <summary>
	/// Image reference with the same pattern as the other reference fields.
	/// </summary>
	public UnityEngine.UI.Image blinkImage
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkImage);
			UnityEngine.UI.Image result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkImage), value2);
		}
	}

	/// <summary>
	/// Static field shared by all instances, so it is reached through the class-level static field
	/// calls rather than an offset from an instance pointer.
	/// </summary>
	public static string permanentDescription
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's string pointer into the local, which is then
			// turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_permanentDescription, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a native string, and that pointer is stored
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_permanentDescription, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string numerousDescription
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numerousDescription, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_numerousDescription, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Button reference fields; the three below follow the same zero-to-null read and write-barrier
	/// store.
	/// </summary>
	public Il2Cpp.CustomButton btnCharacterViewer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacterViewer);
			Il2Cpp.CustomButton result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacterViewer), value2);
		}
	}

	public Il2Cpp.CustomButton btnYes
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes);
			Il2Cpp.CustomButton result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes), value2);
		}
	}

	public Il2Cpp.CustomButton btnNo
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo);
			Il2Cpp.CustomButton result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr cachedPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo), value2);
		}
	}

	static UI_PrideContract()
	{
		// Looks up the native class by assembly file, namespace and class name; every handle below
		// is resolved against this class pointer.
		Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_PrideContract");
		// Runs the native class initializer before field handles are used, so static fields such
		// as the two description strings hold their set values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr);
		NativeFieldInfoPtr_contractType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "contractType");
		NativeFieldInfoPtr_onContract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "onContract");
		NativeFieldInfoPtr_permanentContractPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "permanentContractPanel");
		NativeFieldInfoPtr_numerousContractPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "numerousContractPanel");
		NativeFieldInfoPtr_textDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "textDescription");
		NativeFieldInfoPtr_blinkImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "blinkImage");
		NativeFieldInfoPtr_permanentDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "permanentDescription");
		NativeFieldInfoPtr_numerousDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "numerousDescription");
		NativeFieldInfoPtr_btnCharacterViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "btnCharacterViewer");
		NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "btnYes");
		NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, "btnNo");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly or the handle will not point at the intended method.
		NativeMethodInfoPtr_Init_Public_Void_Action_1_PrideContractType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714407);
		NativeMethodInfoPtr_GetContractType_Private_PrideContractType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714408);
		NativeMethodInfoPtr_PlayContractRevealRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714409);
		NativeMethodInfoPtr_Sign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714410);
		NativeMethodInfoPtr_Refuse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714411);
		NativeMethodInfoPtr_PlayRedBlink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714413);
		NativeMethodInfoPtr__PlayContractRevealRoutine_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714414);
		NativeMethodInfoPtr__PlayContractRevealRoutine_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714415);
		NativeMethodInfoPtr__PlayRedBlink_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr, 100714416);
	}

	/// <summary>
	/// Packs the callback into a one-slot argument array and invokes the native Init; the parameter
	/// defaults to null, so calling with no argument passes a null callback.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 804128, RefRangeEnd = 804129, XrefRangeStart = 804032, XrefRangeEnd = 804128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init(Il2CppSystem.Action<PlayerSinManager.PrideContractType> contract = null)
	{
		// Checks that the wrapper has a native pointer before the argument array is built; the
		// call is repeated below to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes arguments as an array of pointers; one stack slot holds the
		// callback's native object pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(contract);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_1_PrideContractType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// A nonzero exception pointer filled in by the runtime becomes a managed exception here,
		// so native failures surface to the caller as an exception rather than going unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native getter with no arguments and returns the enum result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804129, XrefRangeEnd = 804147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PlayerSinManager.PrideContractType GetContractType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContractType_Private_PrideContractType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read as
		// the enum.
		return *(PlayerSinManager.PrideContractType*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Starts the native reveal sequence; the two b__13 lambda wrappers further down forward to
	/// native lambda bodies that belong to this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804147, XrefRangeEnd = 804171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlayContractRevealRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayContractRevealRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Sign method with no arguments; any native exception is rethrown by
	/// the check after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804171, XrefRangeEnd = 804173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Sign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sign_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Refuse method in the same way as Sign.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804173, XrefRangeEnd = 804175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Refuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refuse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native PlayRedBlink, whose native lambda body is wrapped by
	/// _PlayRedBlink_b__16_0 below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 804197, RefRangeEnd = 804199, XrefRangeStart = 804175, XrefRangeEnd = 804197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlayRedBlink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRedBlink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; allocation must happen first, because the native constructor needs
	/// the instance pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UI_PrideContract()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PrideContract>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		// The native constructor runs on the object just allocated; if it throws, the exception is
		// raised here after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native lambda body directly on this instance, outside the reveal sequence that
	/// normally triggers it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804199, XrefRangeEnd = 804200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _PlayContractRevealRoutine_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayContractRevealRoutine_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Second native lambda body of the reveal sequence, invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _PlayContractRevealRoutine_b__13_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayContractRevealRoutine_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Native lambda body belonging to PlayRedBlink, invoked directly on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804200, XrefRangeEnd = 804203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _PlayRedBlink_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayRedBlink_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor; the object pool and the parameterless constructor create wrappers this way.
	/// </summary>
	public UI_PrideContract(IntPtr pointer)
		: base(pointer)
	{
	}
}
