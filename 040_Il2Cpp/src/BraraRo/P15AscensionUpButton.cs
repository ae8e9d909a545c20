/*
 * Exposes a native Unity component and its coroutine helper objects to managed code, reaching
 * every field and method through handles looked up once and then reused. The outer static
 * constructor resolves the native class from Assembly-CSharp.dll under namespace TORLANEX and
 * caches field handles by name and method handles by metadata token. After that, each property
 * adds a field offset to the object's Pointer, and each method wrapper passes a cached method
 * handle to il2cpp_runtime_invoke, then rethrows any native exception. Reference fields are stored
 * through a GC write barrier, while bool, int, float and Color fields are read and written
 * directly in memory. Four nested classes wrap the native closure and iterator objects that sit
 * behind CoAscensionUpgradeLoop and CoBlinkText, so their captured state can be inspected and
 * changed from managed code.
 */
namespace BraraRo;

/// <summary>
/// Holds no field values of its own: every property reads or writes the native object at Pointer on
/// each access, so values seen through two wrappers of the same native object always agree.
/// </summary>
public class P15AscensionUpButton : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle filled in by the static constructor; the accessors turn it into a byte
	/// offset with il2cpp_field_get_offset on every read and write instead of storing the offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_objButton;

	/// <summary>
	/// Handle for the TextMeshProUGUI field reached through txtUpgradeStack; it is resolved by
	/// name, so the native field must keep that exact spelling.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_txtUpgradeStack;

	/// <summary>
	/// Handle for the native bool behind isRunning; this field holds a value type, so its accessors
	/// skip the object pool and the write barrier.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isRunning;

	/// <summary>
	/// Handle for the field holding a UnityEngine.Coroutine reference, exposed as coBlink.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_coBlink;

	/// <summary>
	/// Method handles are static readonly, so they are set only once, in the static constructor,
	/// and are shared by every instance of this wrapper.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handle for the public no-argument click handler wrapped by OnClickAscensionUpgrade.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClickAscensionUpgrade_Public_Void_0;

	/// <summary>
	/// Handle for the native method that returns an IEnumerator; CoAscensionUpgradeLoop wraps its
	/// result.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CoAscensionUpgradeLoop_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the no-argument native RefreshButtonUI, invoked by the wrapper of the same name.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshButtonUI_Public_Void_0;

	/// <summary>
	/// Handle for a native method taking a TextMeshProUGUI, a Single and an Int32, the same three
	/// types as the targetText, blinkDuration and loopCount fields of _CoBlinkText_d__8.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CoBlinkText_Private_IEnumerator_TextMeshProUGUI_Single_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after it allocates the object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field accessor: the getter reads a raw pointer from the object and wraps it,
	/// and the setter stores the new value's native pointer.
	/// </summary>
	public unsafe global::UnityEngine.GameObject objButton
	{
		get
		{
			// Field address = object base pointer + field offset; for example, a base of 0x1000
			// and an offset of 0x18 put the field at 0x1018.
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_objButton);
			// Reads the pointer-sized value stored at that address, which is the native address of
			// the referenced GameObject or zero.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject result;
			// A zero slot becomes null rather than a wrapper around address zero; any other value
			// is handed to the object pool, which produces the managed GameObject wrapper.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector is
		// told about the new reference; writing the pointer directly into memory would bypass that
		// notification.
		set
		{
			global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// Takes three arguments, in order: the owning object, the field address inside it and
			// the native pointer of the assigned value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_objButton), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as objButton, applied to the TextMeshProUGUI field.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtUpgradeStack
	{
		get
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_txtUpgradeStack);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			// A null native reference is returned as null, so callers must check before touching
			// the text object.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_txtUpgradeStack), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads the bool straight out of native memory at base plus offset; no wrapper object is
	/// created.
	/// </summary>
	public unsafe bool isRunning
	{
		get
		{
			// Each read recomputes the offset and dereferences, so a value changed on the native
			// side is seen at once.
			return *(bool*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_isRunning));
		}
		// Writes the bool in place; no barrier is needed because a bool holds no object reference
		// for the collector to track.
		set
		{
			*(bool*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_isRunning)) = value;
		}
	}

	/// <summary>
	/// Holds the native Coroutine object, if any; because the getter maps a zero slot to null, a
	/// null result means the native field currently holds no coroutine.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine coBlink
	{
		get
		{
			global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_coBlink);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::UnityEngine.Coroutine result;
			// Zero maps to null, matching the other reference-typed properties.
			if (!(intPtr2 == global::System.IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Assigning null passes Il2CppObjectBaseToPtr's result for null to the barrier write, so
		// the native field then holds whatever that conversion returns.
		set
		{
			global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P15AscensionUpButton.NativeFieldInfoPtr_coBlink), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Ordering matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup below reads NativeClassPtr.
	/// </summary>
	static P15AscensionUpButton()
	{
		// The native lookup uses assembly Assembly-CSharp.dll, namespace TORLANEX and class
		// P15AscensionUpButton; the managed namespace BraraRo plays no part in it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AscensionUpButton");
		// Runs native class initialisation up front, so native static state exists before any
		// member of this wrapper is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr);
		// Fields are found by their native names, so renaming a native field would leave its
		// handle unresolved.
		P15AscensionUpButton.NativeFieldInfoPtr_objButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "objButton");
		P15AscensionUpButton.NativeFieldInfoPtr_txtUpgradeStack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "txtUpgradeStack");
		P15AscensionUpButton.NativeFieldInfoPtr_isRunning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "isRunning");
		P15AscensionUpButton.NativeFieldInfoPtr_coBlink = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "coBlink");
		// Methods are found by metadata token rather than by name; the six tokens run from
		// 100717844 to 100717849, one per method handle, in the order the handles are declared.
		P15AscensionUpButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, 100717844);
		P15AscensionUpButton.NativeMethodInfoPtr_OnClickAscensionUpgrade_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, 100717845);
		P15AscensionUpButton.NativeMethodInfoPtr_CoAscensionUpgradeLoop_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, 100717846);
		P15AscensionUpButton.NativeMethodInfoPtr_RefreshButtonUI_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, 100717847);
		P15AscensionUpButton.NativeMethodInfoPtr_CoBlinkText_Private_IEnumerator_TextMeshProUGUI_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, 100717848);
		P15AscensionUpButton.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, 100717849);
	}

	/// <summary>
	/// Managed entry point for the native OnDisable; it passes no arguments and returns nothing, so
	/// its only visible effects are native side effects or a rethrown exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851993, XrefRangeEnd = 851995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Converts this wrapper to its native pointer through the NotNull variant before the
		// invoke; the returned pointer is discarded, and the invoke reads Pointer again on its
		// own.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Exception slot: it starts at zero, and il2cpp_runtime_invoke fills it if the native
		// method throws.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The null argument array matches a native method with no parameters; the return value is
		// ignored because the method is void.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P15AscensionUpButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
		// Rethrows a native exception as a managed one, so any failure in the native method
		// surfaces here and not later.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public trigger for the native click handler; what it changes lives wholly on the native side
	/// and is reached only through this invoke.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851995, XrefRangeEnd = 852001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnClickAscensionUpgrade()
	{
		// Same pointer conversion as in OnDisable, done before the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Invoked with no arguments; the void result is ignored and only the exception slot is
		// checked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P15AscensionUpButton.NativeMethodInfoPtr_OnClickAscensionUpgrade_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native coroutine method and returns the enumerator object it produces; creating it
	/// does not advance it, since MoveNext is a separate call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852001, XrefRangeEnd = 852006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator CoAscensionUpgradeLoop()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// For a reference-type return, il2cpp_runtime_invoke hands back the native object pointer
		// directly, so no unboxing is needed, unlike the bool-returning wrappers further down.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P15AscensionUpButton.NativeMethodInfoPtr_CoAscensionUpgradeLoop_Private_IEnumerator_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
		// Exceptions are checked before the return pointer is used, so a failed call never wraps a
		// half-built result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null; otherwise the pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator.
		if (!(intPtr2 == global::System.IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// No-argument wrapper for the native RefreshButtonUI; like the other void wrappers, it reports
	/// failure only by throwing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 852030, RefRangeEnd = 852033, XrefRangeStart = 852006, XrefRangeEnd = 852030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe void RefreshButtonUI()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The null argument array and the ignored return value match a parameterless void native
		// method.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P15AscensionUpButton.NativeMethodInfoPtr_RefreshButtonUI_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native constructor; this differs from
	/// the pointer constructor, which wraps an object that already exists.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
	public unsafe P15AscensionUpButton()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The native constructor runs only after allocation, because it receives this object's
		// Pointer as its target.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P15AscensionUpButton.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating memory or running the
	/// native constructor.
	/// </summary>
	public P15AscensionUpButton(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native closure object for CoAscensionUpgradeLoop: it carries a P15AscensionPopup reference
	/// and one bool-returning method, and the loop iterator holds an instance of it in __8__1.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.P15AscensionUpButton+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the closure's popup field, resolved by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_popup;

		/// <summary>
		/// Handle for the closure's native parameterless constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the closure's bool-returning method, wrapped by _CoAscensionUpgradeLoop_b__0.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__CoAscensionUpgradeLoop_b__0_Internal_Boolean_0;

		/// <summary>
		/// Reads and writes the popup reference the closure carries; its setter goes through the
		/// write barrier like the outer class's reference fields.
		/// </summary>
		public unsafe global::Il2Cpp.P15AscensionPopup popup
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_popup);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2Cpp.P15AscensionPopup result;
				// A zero native slot gives null; otherwise the pointer is wrapped as
				// Il2Cpp.P15AscensionPopup.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P15AscensionPopup>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// Barrier store of the popup reference into the closure object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_popup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this type as a nested class of the outer class, so it depends on the outer
		/// NativeClassPtr already being set.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Nested-type lookup uses the native name "<>c__DisplayClass6_0", not this wrapper's
			// managed name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "<>c__DisplayClass6_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass6_0>.NativeClassPtr);
			__c__DisplayClass6_0.NativeFieldInfoPtr_popup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass6_0>.NativeClassPtr, "popup");
			// Tokens 100717850 and 100717851 continue directly after the outer class's last token.
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass6_0>.NativeClassPtr, 100717850);
			__c__DisplayClass6_0.NativeMethodInfoPtr__CoAscensionUpgradeLoop_b__0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass6_0>.NativeClassPtr, 100717851);
		}

		/// <summary>
		/// Allocates and constructs a fresh native closure; the popup field stays unset until
		/// something assigns it through the property.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		public unsafe __c__DisplayClass6_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass6_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The native constructor runs on the newly allocated object, and any exception it
			// throws is rethrown on the next line.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the closure's native method and returns its bool result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851906, XrefRangeEnd = 851910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CoAscensionUpgradeLoop_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// For a bool return, il2cpp_runtime_invoke gives back a boxed object, not the value
			// itself.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__CoAscensionUpgradeLoop_b__0_Internal_Boolean_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result to reach the raw bool inside the box and reads it; this runs only
			// after the exception check, so it is never reached when the native method throws.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native closure; no allocation and no native constructor.
		/// </summary>
		public __c__DisplayClass6_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native closure object for the blink coroutine: it carries the target text and a saved Color,
	/// and exposes one void method, _CoBlinkText_b__0.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.P15AscensionUpButton+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the TextMeshProUGUI reference captured by the closure.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_targetText;

		/// <summary>
		/// Handle for the captured Color value; it is read and written as a whole struct.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_originalColor;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the closure's void method, wrapped by _CoBlinkText_b__0.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__CoBlinkText_b__0_Internal_Void_0;

		/// <summary>
		/// Same null-aware read and barrier write as the other TextMeshProUGUI properties, applied
		/// to the closure object.
		/// </summary>
		public unsafe global::Il2CppTMPro.TextMeshProUGUI targetText
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_targetText);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppTMPro.TextMeshProUGUI result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_targetText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Color is a struct, so the getter returns a copy: changing a channel on the returned
		/// value leaves native memory untouched until the whole Color is assigned back.
		/// </summary>
		public unsafe global::UnityEngine.Color originalColor
		{
			get
			{
				// Reinterprets the field address as a UnityEngine.Color and copies it out in one
				// read, which relies on the managed and native Color layouts matching.
				return *(global::UnityEngine.Color*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_originalColor));
			}
			// Writes the full struct in place; no write barrier is needed because Color holds only
			// numeric channels.
			set
			{
				*(global::UnityEngine.Color*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_originalColor)) = value;
			}
		}

		/// <summary>
		/// Like the other closure, this class is looked up under the outer class's native pointer,
		/// so the outer static constructor must have already stored that pointer.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// Uses the native nested name "<>c__DisplayClass8_0" for the lookup.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass8_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "<>c__DisplayClass8_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass8_0>.NativeClassPtr);
			__c__DisplayClass8_0.NativeFieldInfoPtr_targetText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass8_0>.NativeClassPtr, "targetText");
			// Both fields are resolved by name before the two method tokens, 100717852 and
			// 100717853.
			__c__DisplayClass8_0.NativeFieldInfoPtr_originalColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass8_0>.NativeClassPtr, "originalColor");
			__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass8_0>.NativeClassPtr, 100717852);
			__c__DisplayClass8_0.NativeMethodInfoPtr__CoBlinkText_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass8_0>.NativeClassPtr, 100717853);
		}

		/// <summary>
		/// Creates a fresh native closure; targetText and originalColor keep their default native
		/// values until assigned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		public unsafe __c__DisplayClass8_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton.__c__DisplayClass8_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the closure's void native method with no arguments; any effect on targetText or
		/// originalColor happens natively.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _CoBlinkText_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The void result is ignored; failure is reported only through the exception slot
			// checked next.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__CoBlinkText_b__0_Internal_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure object without constructing it.
		/// </summary>
		public __c__DisplayClass8_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native iterator behind CoAscensionUpgradeLoop: it exposes its step counter, current value,
	/// owning button, closure and cached manager reference, and it is driven through MoveNext.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.P15AscensionUpButton+<CoAscensionUpgradeLoop>d__6")]
	public sealed class _CoAscensionUpgradeLoop_d__6 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer step counter that MoveNext reads and updates on the native side.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the slot holding the last value the iterator produced.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the back-reference to the owning P15AscensionUpButton.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the field that holds the __c__DisplayClass6_0 closure instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for the P15AscensionManager reference the iterator keeps between steps.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ascensionManager_5__2;

		/// <summary>
		/// Handle for the native constructor that takes one Int32; no wrapper in this class invokes
		/// it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext, the one call that advances the iterator.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Step counter stored as a raw int; writing it directly changes where the next MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw field holding the last produced value; it can be read without calling the native
		/// Current getters.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___2__current);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only Current for the generic interface; it calls the native getter, not the field
		/// directly.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// Refers to the handle without the class qualifier; inside this class it names the
				// same static field.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				// A zero pointer becomes null, so a null Current can mean the iterator produced
				// null or has not produced anything yet.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Current for the non-generic IEnumerator interface, resolved through its own token,
		/// 100717859.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// Calls the non-generic getter's native handle with no arguments.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Reference back to the button that owns this iterator; assigning a different button
		/// redirects later steps.
		/// </summary>
		public unsafe P15AscensionUpButton __4__this
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___4__this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				P15AscensionUpButton result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P15AscensionUpButton>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds the __c__DisplayClass6_0 closure, so its popup can be reached as __8__1.popup
		/// while the iterator is alive.
		/// </summary>
		public unsafe P15AscensionUpButton.__c__DisplayClass6_0 __8__1
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___8__1);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				P15AscensionUpButton.__c__DisplayClass6_0 result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P15AscensionUpButton.__c__DisplayClass6_0>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___8__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// P15AscensionManager reference held across steps; a null result means the slot is empty
		/// in native memory.
		/// </summary>
		public unsafe P15AscensionManager _ascensionManager_5__2
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr__ascensionManager_5__2);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				P15AscensionManager result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					// A non-zero slot is wrapped as P15AscensionManager through the object pool.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P15AscensionManager>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				// A barrier store keeps the collector aware of the manager reference this iterator
				// holds.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr__ascensionManager_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field lookups use the native names with angle brackets, such as "&lt;&gt;1__state", so
		/// the managed property names cannot be used in their place.
		/// </summary>
		static _CoAscensionUpgradeLoop_d__6()
		{
			// Nested-type lookup under the outer class pointer with the native name
			// "<CoAscensionUpgradeLoop>d__6".
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "<CoAscensionUpgradeLoop>d__6");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr);
			_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, "<>1__state");
			_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, "<>2__current");
			_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, "<>4__this");
			_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, "<>8__1");
			_CoAscensionUpgradeLoop_d__6.NativeFieldInfoPtr__ascensionManager_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, "<ascensionManager>5__2");
			// Method tokens 100717854 to 100717859 are assigned in the same order the handles are
			// declared.
			_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, 100717854);
			_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, 100717855);
			_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, 100717856);
			_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, 100717857);
			_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, 100717858);
			_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoAscensionUpgradeLoop_d__6>.NativeClassPtr, 100717859);
		}

		/// <summary>
		/// Calls the native Dispose on the iterator; it takes no arguments and returns nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Exception slot handling matches the other void wrappers.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step; true means a new Current is available, and
		/// false means the sequence has finished.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851910, XrefRangeEnd = 851956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The bool comes back boxed, so the pointer returned here refers to a box, not the
			// value.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and reads the bool; this line runs only after the exception check has
			// passed.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset implementation for the non-generic IEnumerator interface.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851956, XrefRangeEnd = 851961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoAscensionUpgradeLoop_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native iterator; the object pool's Get creates wrappers of this kind
		/// from raw pointers.
		/// </summary>
		public _CoAscensionUpgradeLoop_d__6(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native iterator for the blink coroutine: alongside the step counter and current value, it
	/// stores the three inputs (target text, blink duration and loop count) and the owning button.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.P15AscensionUpButton+<CoBlinkText>d__8")]
	public sealed class _CoBlinkText_d__8 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the step counter that the native MoveNext reads and updates.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the TextMeshProUGUI input the blink steps act on.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_targetText;

		/// <summary>
		/// Handle for the float input stored as blinkDuration.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_blinkDuration;

		/// <summary>
		/// Handle for the int input stored as loopCount.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_loopCount;

		/// <summary>
		/// Handle for the back-reference to the owning button.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int step counter; editing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last produced value, read straight from the field with a null check on the pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr___2__current);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Target text input; assigning a new reference between steps changes which text later
		/// steps act on.
		/// </summary>
		public unsafe global::Il2CppTMPro.TextMeshProUGUI targetText
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr_targetText);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::Il2CppTMPro.TextMeshProUGUI result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr_targetText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain float read and written in place with no barrier; a change between steps is visible
		/// to the next MoveNext.
		/// </summary>
		public unsafe float blinkDuration
		{
			get
			{
				return *(float*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr_blinkDuration));
			}
			set
			{
				*(float*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr_blinkDuration)) = value;
			}
		}

		/// <summary>
		/// Plain int read and written in place; being a value type, it needs no barrier.
		/// </summary>
		public unsafe int loopCount
		{
			get
			{
				return *(int*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr_loopCount));
			}
			set
			{
				*(int*)(void*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr_loopCount)) = value;
			}
		}

		/// <summary>
		/// Generic Current, read through the native getter rather than the __2__current field.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// Unqualified handle name; inside this class it resolves to _CoBlinkText_d__8's
				// own static field.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Non-generic Current, backed by the native getter with token 100717865.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoBlinkText_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Owning button reference, written through the GC barrier like the other reference fields.
		/// </summary>
		public unsafe P15AscensionUpButton __4__this
		{
			get
			{
				global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr___4__this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				P15AscensionUpButton result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P15AscensionUpButton>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoBlinkText_d__8.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the nested native type "&lt;CoBlinkText&gt;d__8" and its six fields before the
		/// six method tokens, 100717860 to 100717865.
		/// </summary>
		static _CoBlinkText_d__8()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton>.NativeClassPtr, "<CoBlinkText>d__8");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr);
			_CoBlinkText_d__8.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, "<>1__state");
			_CoBlinkText_d__8.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, "<>2__current");
			_CoBlinkText_d__8.NativeFieldInfoPtr_targetText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, "targetText");
			_CoBlinkText_d__8.NativeFieldInfoPtr_blinkDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, "blinkDuration");
			_CoBlinkText_d__8.NativeFieldInfoPtr_loopCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, "loopCount");
			_CoBlinkText_d__8.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, "<>4__this");
			_CoBlinkText_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, 100717860);
			_CoBlinkText_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, 100717861);
			_CoBlinkText_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, 100717862);
			_CoBlinkText_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, 100717863);
			_CoBlinkText_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, 100717864);
			_CoBlinkText_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionUpButton._CoBlinkText_d__8>.NativeClassPtr, 100717865);
		}

		/// <summary>
		/// Forwards to the native Dispose for this iterator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoBlinkText_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step of the blink iterator and returns whether a further value was
		/// produced.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851961, XrefRangeEnd = 851988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The native bool result arrives boxed and is unboxed on the return line.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoBlinkText_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the raw bool out of the box once the exception check has passed.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset implementation for this iterator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851988, XrefRangeEnd = 851993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoBlinkText_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native blink iterator without allocating or constructing
		/// it.
		/// </summary>
		public _CoBlinkText_d__8(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
