/*
 * Wraps a native IL2CPP object of class GUIList_GetRewardItemBox so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once,
 * then caches a handle for each field and each method. Every member below relies on those handles.
 * Each method turns this and its arguments into native pointers, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Properties read and
 * write fields at native offsets, and the nested type exposes the async state machine behind
 * ShowRewardListAsync.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The managed object carries only a pointer to native memory. Every property reads or writes that
/// memory directly, so two wrappers over the same pointer see the same field values.
/// </summary>
public class GUIList_GetRewardItemBox : GUI_ListDynamic<UI_GetReward_ItemBox>
{
	/// <summary>
	/// Field handles, filled once by the static constructor. Each property turns its handle into a
	/// byte offset with il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnFront;

	private static readonly nint NativeFieldInfoPtr_overrideColumnCount;

	private static readonly nint NativeFieldInfoPtr_parentUI;

	private static readonly nint NativeFieldInfoPtr_itemDataList;

	private static readonly nint NativeFieldInfoPtr_cts;

	private static readonly nint NativeFieldInfoPtr_showCount;

	/// <summary>
	/// Method handles, filled once by the static constructor from tokens. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_List_1_CellInfo_0;

	private static readonly nint NativeMethodInfoPtr_ShowRewardListAsync_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_RefreshShow_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SkipAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BoxAllVisible_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ButtonBackground_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitList_Public_Virtual_Void_UI_GetReward_ItemBox_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before any member of the type is used, so every handle below is set
	/// before the first property or method call.
	/// </summary>
	static GUIList_GetRewardItemBox()
	{
		// Every later lookup takes this class pointer, which is why it is stored before any field
		// or method is resolved.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_GetRewardItemBox");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready when a wrapper method first calls into native code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr);
		// Fields are found by their native names. A native field with a different name needs its
		// string changed here; the property names only mirror these strings.
		GUIList_GetRewardItemBox.NativeFieldInfoPtr_btnFront = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, "btnFront");
		GUIList_GetRewardItemBox.NativeFieldInfoPtr_overrideColumnCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, "overrideColumnCount");
		GUIList_GetRewardItemBox.NativeFieldInfoPtr_parentUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, "parentUI");
		GUIList_GetRewardItemBox.NativeFieldInfoPtr_itemDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, "itemDataList");
		GUIList_GetRewardItemBox.NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, "cts");
		GUIList_GetRewardItemBox.NativeFieldInfoPtr_showCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, "showCount");
		// Methods are looked up by token rather than by name, and each token selects exactly one
		// method of this class.
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676670);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676671);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_Init_Public_Void_List_1_CellInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676672);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_ShowRewardListAsync_Private_UniTaskVoid_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676673);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_RefreshShow_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676674);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_SkipAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676675);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_BoxAllVisible_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676676);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_ButtonBackground_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676677);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676678);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr_InitList_Public_Virtual_Void_UI_GetReward_ItemBox_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676679);
		GUIList_GetRewardItemBox.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, 100676680);
	}

	/// <summary>
	/// Runs the native Awake on this object; the managed side only marshals the call and rethrows.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277458, XrefRangeEnd = 277473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this call is thrown away, so it is kept only for any check it makes on
		// this wrapper before the invoke. The same pointer is converted again as the call target.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Despite its name, this variable is passed as the argument array. It stays null because
		// Awake takes no parameters.
		IntPtr* outException = null;

		// Any native exception comes back through the out parameter named returnValue. The
		// function's own return value is ignored because Awake returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) outException, out returnValue);
		
		// Throws a managed exception when the out pointer is non-zero. A zero pointer means the
		// native call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same no-argument invoke pattern as Awake: a null argument array, and only an exception
	/// pointer to check afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277473, XrefRangeEnd = 277475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* outException = null;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) outException, out returnValue);
		
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Hands a native list of CellInfo entries to the native Init. Only the list's native pointer
	/// is passed, so the native side works on that same list, not on a copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277501, RefRangeEnd = 277502, XrefRangeStart = 277475, XrefRangeEnd = 277501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo> list)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// One-slot argument array on the stack, valid only for this call, which is all
		// il2cpp_runtime_invoke needs. The list is converted with the plain variant rather than
		// the NotNull one used for this.
		var __arg0 = stackalloc IntPtr[1];
		*__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		// The out value carries the exception again, not a result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_List_1_CellInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out returnValue);

		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Starts the native async reward display with a token and returns its UniTaskVoid by value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277502, XrefRangeEnd = 277508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid ShowRewardListAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// CancellationToken is a value type that the wrapper holds as a boxed native object.
		// Unboxing yields a pointer to the raw struct, which is the form a value-type argument
		// takes in the argument array.
		var __arg0 = stackalloc IntPtr[1];
		*__arg0 = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Unlike the void methods, this one keeps the function result, the boxed UniTaskVoid
		// returned by the native method.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewardListAsync_Private_UniTaskVoid_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out returnValue);

		Il2CppException.RaiseExceptionIfNecessary(returnValue);

		// Unboxing gives the address of the struct inside the box, and dereferencing copies it out
		// into the managed return value.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// No-argument invoke, same pattern as Awake.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277535, XrefRangeEnd = 277556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipAnimation()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* outException = null;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) outException, out returnValue);
		
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// No-argument invoke, same pattern as Awake.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277580, RefRangeEnd = 277584, XrefRangeStart = 277556, XrefRangeEnd = 277580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BoxAllVisible()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* outException = null;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoxAllVisible_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) outException, out returnValue);
		
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// No-argument invoke, same pattern as Awake.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277584, XrefRangeEnd = 277585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ButtonBackground()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* outException = null;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonBackground_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) outException, out returnValue);
		
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277585, XrefRangeEnd = 277589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnChnageActiveElement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr* outException = null;

		// Before invoking, il2cpp_object_get_virtual_method resolves the method on the object's
		// runtime class. A native subclass's override of OnChnageActiveElement therefore runs, not
		// only the slot named by the stored handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChnageActiveElement_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) outException, out returnValue);
		
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277597, XrefRangeEnd = 277607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIList_GetRewardItemBox() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr))
	{
		IntPtr returnValue;
		IntPtr* outException = null;

		// il2cpp_object_new only allocated the object. The chained this(pointer) call gives the
		// wrapper that pointer before this body runs, so the native .ctor is invoked on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) outException, out returnValue);
		
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, with no allocation and no native constructor
	/// call.
	/// </summary>
	public GUIList_GetRewardItemBox(IntPtr pointer) : base(pointer)
	{

	}

	/// <summary>
	/// Reference field. The getter reads the stored object pointer, and the setter stores through a
	/// GC write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnFront
	{
		get
		{
			// The field's address is the object's address plus the offset from its handle. For
			// example, for an object at 0x1000 and an offset of 0x18, the pointer is read from
			// 0x1018.
			IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFront));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null. Otherwise the object pool supplies a wrapper for that
			// native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
		}
		set
		{
			IntPtr fieldPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(fieldPtr1, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFront));
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, so the
			// native garbage collector is told about the new reference. A plain pointer write
			// would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr1, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain Int32 field, read and written in place at its offset. No write barrier is needed
	/// because it holds no reference.
	/// </summary>
	public unsafe System.Int32 overrideColumnCount
	{
		get => *(Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideColumnCount));
		set => *(Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideColumnCount)) = value;
	}

	/// <summary>
	/// Same reference-field pattern as btnFront, typed as UI_GetReward.
	/// </summary>
	public unsafe UI_GetReward parentUI
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUI));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_GetReward>(objectPointer);
		}
		set
		{
			IntPtr fieldPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(fieldPtr1, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUI));
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr1, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native list. The getter returns a wrapper over that same list, so adding or
	/// removing items changes what the native object sees without going through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo> itemDataList
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDataList));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo>>(objectPointer);
		}
		set
		{
			IntPtr fieldPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(fieldPtr1, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDataList));
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr1, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern. The setter only replaces the stored reference; it does not
	/// cancel or dispose the source it replaces.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
		}
		set
		{
			IntPtr fieldPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(fieldPtr1, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr1, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int32 field, read and written in place like overrideColumnCount.
	/// </summary>
	public unsafe System.Int32 showCount
	{
		get => *(Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCount));
		set => *(Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCount)) = value;
	}

	/// <summary>
	/// Wrapper over the native state machine struct of ShowRewardListAsync, found as a nested type
	/// of the outer class. The managed object holds it boxed, so its methods must be given the
	/// unboxed data address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GUIList_GetRewardItemBox+<ShowRewardListAsync>d__9")]
	public sealed class _ShowRewardListAsync_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields. The static constructor looks them up by their
		/// native names, including the angle-bracket ones.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer has to be set
		/// before this runs.
		/// </summary>
		static _ShowRewardListAsync_d__9()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox>.NativeClassPtr, "<ShowRewardListAsync>d__9");
			// Native static initialization of the nested type, done before its handles are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr);
			GUIList_GetRewardItemBox._ShowRewardListAsync_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr, "<>1__state");
			GUIList_GetRewardItemBox._ShowRewardListAsync_d__9.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr, "<>t__builder");
			GUIList_GetRewardItemBox._ShowRewardListAsync_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr, "<>4__this");
			GUIList_GetRewardItemBox._ShowRewardListAsync_d__9.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr, "cancellationToken");
			GUIList_GetRewardItemBox._ShowRewardListAsync_d__9.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr, "<>u__1");
			// Like the outer class, the two methods are found by token within the nested class.
			GUIList_GetRewardItemBox._ShowRewardListAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr, 100676681);
			GUIList_GetRewardItemBox._ShowRewardListAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr, 100676682);
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277389, XrefRangeEnd = 277458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr* outException = null;

			// An instance method of a value type takes the address of its data, not the box, so
			// the wrapper's boxed object is unboxed to produce this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) outException, out returnValue);
			
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Passes the given state machine's native pointer as the single argument, with the same
		/// unboxed this as MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			var __arg0 = stackalloc IntPtr[1];
			*__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg0, out returnValue);

			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Wraps an existing boxed instance at pointer.
		/// </summary>
		public _ShowRewardListAsync_d__9(IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Allocates a new boxed instance of the nested type. No native constructor is invoked
		/// here.
		/// </summary>
		public _ShowRewardListAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIList_GetRewardItemBox._ShowRewardListAsync_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer, read and written in place at its offset within the boxed object.
		/// </summary>
		public unsafe System.Int32 __1__state
		{
			get => *(Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder's bytes into a new box, so the returned
		/// wrapper is a snapshot and changing it does not alter this field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
		}

		/// <summary>
		/// Reference back to the outer list object, read and written with the same pattern as
		/// btnFront.
		/// </summary>
		public unsafe GUIList_GetRewardItemBox __4__this
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)fieldPtr;
				return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIList_GetRewardItemBox>(objectPointer);
			}
			set
			{
				IntPtr fieldPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = IntPtr.Add(fieldPtr1, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr1, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a boxed copy of the stored token, not a view into the state machine.
		/// There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
		}

		/// <summary>
		/// Getter only. Like the builder, the awaiter comes back as a boxed copy made by
		/// il2cpp_value_box.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
		}
	}
}
