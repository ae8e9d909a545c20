/*
 * Wraps a native Alice_ShopTrader object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructors resolve the native class, the
 * field handles and the method handles once. After that, each property finds a field's address
 * from the object's base pointer plus the field's offset. Each method packs its arguments, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Two nested classes
 * expose the native nested types named after SeePlayer and RestockChatCooldown, with their state,
 * current value and owner reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from NPC_Base. The six override members do not run base-class wrappers; each resolves
/// the implementation on the native object's runtime class and invokes that.
/// </summary>
public class Alice_ShopTrader : NPC_Base
{
	/// <summary>
	/// Reference-typed field. Reads return null when the native slot holds zero and a managed
	/// wrapper otherwise. Writes go through the GC write barrier.
	/// </summary>
	public unsafe GameObject objRerollText
	{
		get
		{
			// Adds the field's byte offset, taken from the handle resolved in the static
			// constructor, to the object's native base address. The result is the address of the
			// slot itself, not its value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_objRerollText));
			// Dereferencing the slot gives the native pointer of the referenced GameObject; zero
			// means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Il2CppObjectPool maps the native pointer to a managed GameObject wrapper. A zero
			// pointer becomes null rather than a wrapper around nothing.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			// Fetches the base address once and reuses it as the owning object and to compute the
			// slot address passed to the barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_objRerollText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same slot pattern as objRerollText, but wraps the referenced object as a
	/// TextMeshPro component.
	/// </summary>
	public unsafe TextMeshPro txtGold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_txtGold));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot yields null, so callers must check the result before using the text
			// component.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference write, so it needs the barrier just as the GameObject field does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_txtGold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TextMeshPro reference slot, read and written like txtGold but through its own field
	/// handle.
	/// </summary>
	public unsafe TextMeshPro txtReroll
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_txtReroll));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null when the native field is unset.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_txtReroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed bool field, read and written in place with a plain pointer access. A bool holds
	/// no reference the collector must track.
	/// </summary>
	public unsafe bool restockChatCool
	{
		get
		{
			// Address of the bool inside the native object. The offset is looked up on every
			// access, not cached in the wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_restockChatCool));
			// Reads the bool directly from native memory.
			return *(bool*)intPtr;
		}
		// Writes the bool straight into the native field with no write barrier, which matches the
		// fact that the field is not a reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader.NativeFieldInfoPtr_restockChatCool)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything and without running any
	/// native constructor.
	/// </summary>
	public Alice_ShopTrader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Start directly through its resolved method handle, with no arguments. This
	/// private, non-virtual method needs no lookup on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424724, XrefRangeEnd = 424739)]
	public unsafe void Start()
	{
		// The result is discarded; the call only makes the wrapper fail early when no native
		// object stands behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array means the native method takes no parameters. The out pointer
		// receives any exception the native code threw, or zero.
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one. When intPtr is zero, the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual wrapper. It first resolves which DoOnEnableInit implementation the native object's
	/// class uses, then invokes that one, so a native subclass override runs instead of the
	/// declared method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424739, XrefRangeEnd = 424743)]
	public unsafe override void DoOnEnableInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's class. The NotNull check above has already ruled out a zero object
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alice_ShopTrader.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an int from the native GetID, using the same runtime-class lookup as DoOnEnableInit.
	/// </summary>
	[CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614)]
	[CallerCount(11)]
	public unsafe override int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime returns value-type results boxed, so intPtr2 points to a boxed int rather
		// than to the number itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alice_ShopTrader.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the payload inside the box, which is read as a
		// 32-bit int. If the native method threw, the line above has already raised and this read
		// never happens.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Read-only property that returns a Play_UI.InteractionIcon value from the native getter,
	/// dispatched through the runtime class like the other overrides.
	/// </summary>
	public unsafe override Play_UI.InteractionIcon InteractionIcon
	{
		[CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alice_ShopTrader.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum also comes back boxed and is read from the unboxed payload at the enum's
			// own size, as GetID reads its int.
			return *(Play_UI.InteractionIcon*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Invokes the OnInteract implementation chosen by the object's runtime class. It passes no
	/// arguments and returns nothing, so only a thrown native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424743, XrefRangeEnd = 424757)]
	public unsafe override void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alice_ShopTrader.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same shape as OnInteract: runtime-class lookup, no arguments, then the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424757, XrefRangeEnd = 424769)]
	public unsafe override void TouchingPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alice_ShopTrader.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native TouchOutPlayer override. The wrapper keeps no managed state between
	/// this call and TouchingPlayer, so it enforces no order between them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424769, XrefRangeEnd = 424772)]
	public unsafe override void TouchOutPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Alice_ShopTrader.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native SeePlayer and wraps the enumerator it returns, or returns null if
	/// the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424772, XrefRangeEnd = 424777)]
	public unsafe Il2CppSystem.Collections.IEnumerator SeePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the method handle directly because SeePlayer is neither virtual nor an override.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_SeePlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is typed as Il2CppSystem.Collections.IEnumerator, an interop type distinct
		// from System.Collections.IEnumerator. It cannot be passed where the managed interface is
		// expected without conversion.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Passes one string argument to the native Chat method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Chat(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of pointers,
		// and for a reference argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The stack array lives only for this call, which is enough because the runtime reads the
		// arguments during the invoke.
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_Chat_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free call into the native BuyThanks. The wrapper neither reads nor changes any
	/// field of this object itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 424826, RefRangeEnd = 424828, XrefRangeStart = 424777, XrefRangeEnd = 424826)]
	[CallerCount(2)]
	public unsafe void BuyThanks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_BuyThanks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native NotEnoughGold with no arguments. Any checks on gold happen, if at
	/// all, in the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 424837, RefRangeEnd = 424838, XrefRangeStart = 424828, XrefRangeEnd = 424837)]
	[CallerCount(1)]
	public unsafe void NotEnoughGold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_NotEnoughGold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Restock. The wrapper does not touch restockChatCool or call
	/// RestockChatCooldown; any link between them is inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424838, XrefRangeEnd = 424850)]
	public unsafe void Restock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_Restock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native RestockChatCooldown enumerator wrapped like SeePlayer's, or null for a
	/// zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424850, XrefRangeEnd = 424855)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RestockChatCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_RestockChatCooldown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards with no arguments. txtGold and txtReroll are reachable through their properties,
	/// but this wrapper reads neither.
	/// </summary>
	[CachedScanResults(RefRangeStart = 424864, RefRangeEnd = 424867, XrefRangeStart = 424855, XrefRangeEnd = 424864)]
	[CallerCount(3)]
	public unsafe void UpdateRerollGoldText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_UpdateRerollGoldText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native SetRerollText directly by handle, with no runtime-class lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424867, XrefRangeEnd = 424877)]
	public unsafe void SetRerollText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr_SetRerollText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
	/// the pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822)]
	[CallerCount(10)]
	public unsafe Alice_ShopTrader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_object_new runs no constructor code, so this invoke is what initializes the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool from the private native method _SeePlayer_b__12_0, unboxed from the runtime's
	/// result the same way GetID unboxes its int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424877, XrefRangeEnd = 424883)]
	public unsafe bool _SeePlayer_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader.NativeMethodInfoPtr__SeePlayer_b__12_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool from the box payload; this happens only after the exception check has
		// passed.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. The property accessors use
	/// them only to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objRerollText;

	private static readonly IntPtr NativeFieldInfoPtr_txtGold;

	private static readonly IntPtr NativeFieldInfoPtr_txtReroll;

	private static readonly IntPtr NativeFieldInfoPtr_restockChatCool;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Private and non-virtual
	/// wrappers invoke them directly; the override wrappers first map them to the object's own
	/// implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeePlayer_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chat_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyThanks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotEnoughGold_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestockChatCooldown_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRerollGoldText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRerollText_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the public constructor that
	/// allocates a new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SeePlayer_b__12_0_Private_Boolean_0;

	/// <summary>
	/// Runs before any member is used. It resolves the class, initializes it, then fills every
	/// handle. The class pointer must be stored first, because each field and method lookup takes
	/// it as input.
	/// </summary>
	static Alice_ShopTrader()
	{
		// Looks up the class by assembly file name, an empty namespace and the type name. It is
		// stored in Il2CppClassPointerStore so the constructor and the nested types can reach it
		// by type.
		Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Alice_ShopTrader");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		Alice_ShopTrader.NativeFieldInfoPtr_objRerollText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, "objRerollText");
		Alice_ShopTrader.NativeFieldInfoPtr_txtGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, "txtGold");
		Alice_ShopTrader.NativeFieldInfoPtr_txtReroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, "txtReroll");
		Alice_ShopTrader.NativeFieldInfoPtr_restockChatCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, "restockChatCool");
		// Methods are looked up by metadata token rather than by name, one token per wrapper.
		Alice_ShopTrader.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688071);
		Alice_ShopTrader.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688072);
		Alice_ShopTrader.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688073);
		Alice_ShopTrader.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688074);
		Alice_ShopTrader.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688075);
		Alice_ShopTrader.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688076);
		Alice_ShopTrader.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688077);
		Alice_ShopTrader.NativeMethodInfoPtr_SeePlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688078);
		Alice_ShopTrader.NativeMethodInfoPtr_Chat_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688079);
		Alice_ShopTrader.NativeMethodInfoPtr_BuyThanks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688080);
		Alice_ShopTrader.NativeMethodInfoPtr_NotEnoughGold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688081);
		Alice_ShopTrader.NativeMethodInfoPtr_Restock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688082);
		Alice_ShopTrader.NativeMethodInfoPtr_RestockChatCooldown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688083);
		Alice_ShopTrader.NativeMethodInfoPtr_UpdateRerollGoldText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688084);
		Alice_ShopTrader.NativeMethodInfoPtr_SetRerollText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688085);
		Alice_ShopTrader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688086);
		Alice_ShopTrader.NativeMethodInfoPtr__SeePlayer_b__12_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, 100688087);
	}

	/// <summary>
	/// Wraps the native nested type "&lt;RestockChatCooldown&gt;d__17" under Alice_ShopTrader. It
	/// exposes that type's state, current value and owning trader, plus MoveNext, Reset, Dispose
	/// and two Current getters.
	/// </summary>
	[ObfuscatedName("Alice_ShopTrader+<RestockChatCooldown>d__17")]
	public sealed class _RestockChatCooldown_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// GenericCurrent and Current call two different native getters: one for the generic
		/// enumerator interface, one for the non-generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the getter by handle directly. The class is sealed, so no runtime-class
				// lookup is done.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public _RestockChatCooldown_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native state integer, read and written as a raw 32-bit int. No range is enforced on the
		/// managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backing slot read directly, unlike Current and GenericCurrent, which call native getter
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference write, so it goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning trader, wrapped as the outer Alice_ShopTrader class; null
		/// when the slot is zero.
		/// </summary>
		public unsafe Alice_ShopTrader __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Alice_ShopTrader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose implementation directly by handle, with no arguments and no
		/// result.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result, unboxed from the runtime's
		/// return value. False means the sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424688, XrefRangeEnd = 424693)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that does, including throwing, surfaces here
		/// through the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424693, XrefRangeEnd = 424698)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for the three slots, filled by name in this nested class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;Alice_ShopTrader&gt;.NativeClassPtr must already hold the
		/// outer class when this runs.
		/// </summary>
		static _RestockChatCooldown_d__17()
		{
			// Passes the native nested-type name with angle brackets, which differs from this
			// wrapper's C# name.
			Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, "<RestockChatCooldown>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr);
			// These field names carry the "<>" prefix used natively, not the underscore form of
			// the properties above.
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, "<>1__state");
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, "<>2__current");
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, "<>4__this");
			// Each method is resolved by its own token within the nested class.
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, 100688088);
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, 100688089);
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, 100688090);
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, 100688091);
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, 100688092);
			Alice_ShopTrader._RestockChatCooldown_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._RestockChatCooldown_d__17>.NativeClassPtr, 100688093);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;SeePlayer&gt;d__12" with the same members as the
	/// RestockChatCooldown wrapper. Member order here differs but does not matter, since every
	/// access goes through a field or method handle.
	/// </summary>
	[ObfuscatedName("Alice_ShopTrader+<SeePlayer>d__12")]
	public sealed class _SeePlayer_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Owner reference, read as a pointer slot and wrapped as Alice_ShopTrader; null when
		/// unset.
		/// </summary>
		public unsafe Alice_ShopTrader __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Alice_ShopTrader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference write, so it goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter for the generic enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter for the non-generic interface; both getters return null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public _SeePlayer_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw 32-bit state value with no managed-side checks on what is written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct slot access that bypasses the native Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose by handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native SeePlayer enumerator once and returns whether it produced another
		/// element.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424698, XrefRangeEnd = 424719)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards to the native Reset; any native exception is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424719, XrefRangeEnd = 424724)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for this nested type, set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as the other nested class: the outer class pointer is needed to find this
		/// type, then fields and methods are resolved against it.
		/// </summary>
		static _SeePlayer_d__12()
		{
			// Looks up the nested type by its native name under the outer class.
			Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Alice_ShopTrader>.NativeClassPtr, "<SeePlayer>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr);
			// These names must match the native fields exactly, including the "<>" prefix.
			Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, "<>1__state");
			Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, "<>2__current");
			Alice_ShopTrader._SeePlayer_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, "<>4__this");
			Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, 100688094);
			Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, 100688095);
			Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, 100688096);
			Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, 100688097);
			Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, 100688098);
			Alice_ShopTrader._SeePlayer_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Alice_ShopTrader._SeePlayer_d__12>.NativeClassPtr, 100688099);
		}
	}
}
