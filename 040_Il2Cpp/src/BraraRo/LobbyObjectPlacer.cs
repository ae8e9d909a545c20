/*
 * Wraps a native IL2CPP object of class LobbyObjectPlacer so managed code can read and write its
 * fields and call its methods. The static constructor runs once. It resolves the native class,
 * looks up each field by name and each method by metadata token, and keeps the handles in static
 * fields. Field accessors use FieldAddress to turn a handle into an address inside the native
 * object; value types are read in place, while object references are wrapped on read and stored
 * through the write barrier on write. Method wrappers put their arguments in a pointer array and
 * call Invoke, which calls the runtime and rethrows any native exception. Every instance member
 * needs a bound native pointer, which one of the two constructors supplies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class LobbyObjectPlacer : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by the static constructor from native field names. FieldAddress and
	/// SetPointer turn each handle into a byte offset within the current instance.
	/// </summary>
	private static readonly nint SnapIntervalField;
	private static readonly nint MainCameraField;
	private static readonly nint PreviewMaterialField;
	private static readonly nint ValidColorField;
	private static readonly nint InvalidColorField;
	private static readonly nint EditModeColorField;
	private static readonly nint SkinManagerField;
	private static readonly nint CurrentPreviewField;
	private static readonly nint CurrentObjectIdField;
	private static readonly nint IsPlacingField;
	private static readonly nint OriginalMaterialColorsField;
	private static readonly nint EditingObjectField;
	private static readonly nint IsEditModeField;
	private static readonly nint EditStartPositionField;
	private static readonly nint EditStartFlippedField;
	private static readonly nint LastMousePositionField;
	private static readonly nint ReplacedObjectField;
	private static readonly nint ControllerUIField;

	/// <summary>
	/// Method handles resolved by metadata token. Invoke passes one of these to the runtime
	/// together with the instance pointer.
	/// </summary>
	private static readonly nint GetIsPlacingMethod;
	private static readonly nint AwakeMethod;
	private static readonly nint RegisterUIMethod;
	private static readonly nint UpdateMethod;
	private static readonly nint StartPlacingMethod;
	private static readonly nint CancelPlacingMethod;
	private static readonly nint UpdatePreviewPositionMethod;
	private static readonly nint HandlePlacementInputMethod;
	private static readonly nint ConfirmPlacementMethod;
	private static readonly nint FlipPreviewMethod;
	private static readonly nint HandleDragInputMethod;
	private static readonly nint RemovePlacedObjectMethod;
	private static readonly nint GetCurrentPlacementMethod;
	private static readonly nint GetPlacedObjectsMethod;
	private static readonly nint GetObjectIdMethod;
	private static readonly nint StartEditModeMethod;
	private static readonly nint ExitEditModeMethod;
	private static readonly nint HandleEditModeInputMethod;
	private static readonly nint ConfirmEditMethod;
	private static readonly nint CancelEditMethod;
	private static readonly nint FlipObjectMethod;
	private static readonly nint ApplyEditModeStyleMethod;
	private static readonly nint GetMouseWorldPositionMethod;
	private static readonly nint SnapToGridMethod;
	private static readonly nint ApplyPreviewStyleMethod;
	private static readonly nint RestoreNormalStyleMethod;
	private static readonly nint GetCorrectedYPositionMethod;
	private static readonly nint IsCollidingWithGroundMethod;
	private static readonly nint ConstructorMethod;

	static LobbyObjectPlacer()
	{
		// The class pointer goes into the per-type store first because the lookups below read it
		// back, and the public constructor allocates from it.
		Il2CppClassPointerStore<LobbyObjectPlacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyObjectPlacer");
		nint nativeClass = Il2CppClassPointerStore<LobbyObjectPlacer>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);

		// Each lookup uses the native field name, so every string must match the native
		// declaration exactly, including the leading underscores on the later names.
		SnapIntervalField = IL2CPP.GetIl2CppField(nativeClass, "snapInterval");
		MainCameraField = IL2CPP.GetIl2CppField(nativeClass, "mainCamera");
		PreviewMaterialField = IL2CPP.GetIl2CppField(nativeClass, "previewMaterial");
		ValidColorField = IL2CPP.GetIl2CppField(nativeClass, "validColor");
		InvalidColorField = IL2CPP.GetIl2CppField(nativeClass, "invalidColor");
		EditModeColorField = IL2CPP.GetIl2CppField(nativeClass, "editModeColor");
		SkinManagerField = IL2CPP.GetIl2CppField(nativeClass, "skinManager");
		CurrentPreviewField = IL2CPP.GetIl2CppField(nativeClass, "_currentPreview");
		CurrentObjectIdField = IL2CPP.GetIl2CppField(nativeClass, "_currentObjectId");
		IsPlacingField = IL2CPP.GetIl2CppField(nativeClass, "_isPlacing");
		OriginalMaterialColorsField = IL2CPP.GetIl2CppField(nativeClass, "_originalMaterialColors");
		EditingObjectField = IL2CPP.GetIl2CppField(nativeClass, "_editingObject");
		IsEditModeField = IL2CPP.GetIl2CppField(nativeClass, "_isEditMode");
		EditStartPositionField = IL2CPP.GetIl2CppField(nativeClass, "_editStartPosition");
		EditStartFlippedField = IL2CPP.GetIl2CppField(nativeClass, "_editStartFlipped");
		LastMousePositionField = IL2CPP.GetIl2CppField(nativeClass, "_lastMousePosition");
		ReplacedObjectField = IL2CPP.GetIl2CppField(nativeClass, "_replacedObject");
		ControllerUIField = IL2CPP.GetIl2CppField(nativeClass, "_controllerUI");

		// These lookups use tokens rather than names, so each constant must stay paired with the
		// handle it is assigned to. Swapping two of them would make a wrapper call a different
		// native method with arguments of the wrong shape.
		GetIsPlacingMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712449);
		AwakeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712450);
		RegisterUIMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712451);
		UpdateMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712452);
		StartPlacingMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712453);
		CancelPlacingMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712454);
		UpdatePreviewPositionMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712455);
		HandlePlacementInputMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712456);
		ConfirmPlacementMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712457);
		FlipPreviewMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712458);
		HandleDragInputMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712459);
		RemovePlacedObjectMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712460);
		GetCurrentPlacementMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712461);
		GetPlacedObjectsMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712462);
		GetObjectIdMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712463);
		StartEditModeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712464);
		ExitEditModeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712465);
		HandleEditModeInputMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712466);
		ConfirmEditMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712467);
		CancelEditMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712468);
		FlipObjectMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712469);
		ApplyEditModeStyleMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712470);
		GetMouseWorldPositionMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712471);
		SnapToGridMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712472);
		ApplyPreviewStyleMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712473);
		RestoreNormalStyleMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712474);
		GetCorrectedYPositionMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712475);
		IsCollidingWithGroundMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712476);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100712477);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds it to the wrapper through the pointer
	/// constructor. Only then does it run the native constructor, because Invoke needs the bound
	/// pointer as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772139, XrefRangeEnd = 772147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyObjectPlacer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyObjectPlacer>.NativeClassPtr))
	{
		Invoke(ConstructorMethod, null);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and runs no native code. The object
	/// pool uses this path when Wrap or GetReference meets a pointer.
	/// </summary>
	public LobbyObjectPlacer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter instead of reading IsPlacingField, which the _isPlacing accessor
	/// does directly. The runtime hands back the bool boxed, so the getter unboxes it and
	/// dereferences the result as a bool.
	/// </summary>
	public unsafe bool IsPlacing
	{
		[CallerCount(0)]
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(GetIsPlacingMethod, null));
		}
	}

	/// <summary>
	/// A value-type field like this float is accessed through a ref into native memory. A set
	/// therefore lands in the native object at once, with nothing to copy back.
	/// </summary>
	public float snapInterval
	{
		get { return Value<float>(SnapIntervalField); }
		set { Value<float>(SnapIntervalField) = value; }
	}

	/// <summary>
	/// A reference field is read as a raw pointer and wrapped, which gives null when the slot holds
	/// zero. A write stores the object's native pointer through SetPointer, and assigning null
	/// stores zero.
	/// </summary>
	public Camera mainCamera
	{
		get { return GetReference<Camera>(MainCameraField); }
		set { SetPointer(MainCameraField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Material previewMaterial
	{
		get { return GetReference<Material>(PreviewMaterialField); }
		set { SetPointer(PreviewMaterialField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Color validColor
	{
		get { return Value<Color>(ValidColorField); }
		set { Value<Color>(ValidColorField) = value; }
	}

	public Color invalidColor
	{
		get { return Value<Color>(InvalidColorField); }
		set { Value<Color>(InvalidColorField) = value; }
	}

	public Color editModeColor
	{
		get { return Value<Color>(EditModeColorField); }
		set { Value<Color>(EditModeColorField) = value; }
	}

	public LobbySkinManager skinManager
	{
		get { return GetReference<LobbySkinManager>(SkinManagerField); }
		set { SetPointer(SkinManagerField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public LobbyPlaceableObject _currentPreview
	{
		get { return GetReference<LobbyPlaceableObject>(CurrentPreviewField); }
		set { SetPointer(CurrentPreviewField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// The field holds a native string pointer. The getter converts it to a new managed string on
	/// every read, and the setter allocates a fresh native string and stores its pointer through
	/// the write barrier.
	/// </summary>
	public string _currentObjectId
	{
		get { return IL2CPP.Il2CppStringToManaged(Value<nint>(CurrentObjectIdField)); }
		set { SetPointer(CurrentObjectIdField, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Writing this changes the native flag directly, and no native method runs. The IsPlacing
	/// property above reads through the native getter instead.
	/// </summary>
	public bool _isPlacing
	{
		get { return Value<bool>(IsPlacingField); }
		set { Value<bool>(IsPlacingField) = value; }
	}

	/// <summary>
	/// Returns a wrapper over the native dictionary itself, not a managed copy, so entries added or
	/// removed through it change the native object's dictionary.
	/// </summary>
	public Dictionary<Material, Color> _originalMaterialColors
	{
		get { return GetReference<Dictionary<Material, Color>>(OriginalMaterialColorsField); }
		set { SetPointer(OriginalMaterialColorsField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public LobbyPlaceableObject _editingObject
	{
		get { return GetReference<LobbyPlaceableObject>(EditingObjectField); }
		set { SetPointer(EditingObjectField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public bool _isEditMode
	{
		get { return Value<bool>(IsEditModeField); }
		set { Value<bool>(IsEditModeField) = value; }
	}

	/// <summary>
	/// The getter returns a copy of the Vector3. Changing a component of the returned value leaves
	/// the field untouched, so assign a whole vector to write it.
	/// </summary>
	public Vector3 _editStartPosition
	{
		get { return Value<Vector3>(EditStartPositionField); }
		set { Value<Vector3>(EditStartPositionField) = value; }
	}

	public bool _editStartFlipped
	{
		get { return Value<bool>(EditStartFlippedField); }
		set { Value<bool>(EditStartFlippedField) = value; }
	}

	public Vector3 _lastMousePosition
	{
		get { return Value<Vector3>(LastMousePositionField); }
		set { Value<Vector3>(LastMousePositionField) = value; }
	}

	public LobbyPlaceableObject _replacedObject
	{
		get { return GetReference<LobbyPlaceableObject>(ReplacedObjectField); }
		set { SetPointer(ReplacedObjectField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public LobbySkinControllerUI _controllerUI
	{
		get { return GetReference<LobbySkinControllerUI>(ControllerUIField); }
		set { SetPointer(ControllerUIField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Parameterless wrappers pass a null argument array, which is how the runtime takes a call
	/// with no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771320, XrefRangeEnd = 771342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Invoke(AwakeMethod, null);
	}

	/// <summary>
	/// Single-argument wrappers build a one-slot pointer array on the stack. An object argument
	/// goes in as its native pointer, so a null ui is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterUI(LobbySkinControllerUI ui)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		Invoke(RegisterUIMethod, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771342, XrefRangeEnd = 771343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Invoke(UpdateMethod, null);
	}

	/// <summary>
	/// The managed objectId is copied into a newly allocated native string before the call, so
	/// every call makes one native string allocation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771535, RefRangeEnd = 771536, XrefRangeStart = 771343, XrefRangeEnd = 771535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPlacing(string objectId)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(objectId);
		Invoke(StartPlacingMethod, (void**)args);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 771571, RefRangeEnd = 771573, XrefRangeStart = 771536, XrefRangeEnd = 771571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelPlacing()
	{
		Invoke(CancelPlacingMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771573, XrefRangeEnd = 771588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePreviewPosition()
	{
		Invoke(UpdatePreviewPositionMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771588, XrefRangeEnd = 771607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePlacementInput()
	{
		Invoke(HandlePlacementInputMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771607, XrefRangeEnd = 771667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmPlacement()
	{
		Invoke(ConfirmPlacementMethod, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771686, RefRangeEnd = 771687, XrefRangeStart = 771667, XrefRangeEnd = 771686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlipPreview()
	{
		Invoke(FlipPreviewMethod, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771722, RefRangeEnd = 771723, XrefRangeStart = 771687, XrefRangeEnd = 771722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDragInput()
	{
		Invoke(HandleDragInputMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771723, XrefRangeEnd = 771744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePlacedObject(GameObject obj)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		Invoke(RemovePlacedObjectMethod, (void**)args);
	}

	/// <summary>
	/// The native array pointer is wrapped rather than copied, and a zero result comes back as null
	/// instead of an empty array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771796, RefRangeEnd = 771797, XrefRangeStart = 771744, XrefRangeEnd = 771796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<LobbySkinManager.ObjData> GetCurrentPlacement()
	{
		return Wrap<Il2CppReferenceArray<LobbySkinManager.ObjData>>(Invoke(GetCurrentPlacementMethod, null));
	}

	/// <summary>
	/// Returns the native list wrapped, not a managed snapshot. Later native changes to the list
	/// show through it, and a zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771797, XrefRangeEnd = 771803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GameObject> GetPlacedObjects()
	{
		return Wrap<List<GameObject>>(Invoke(GetPlacedObjectsMethod, null));
	}

	/// <summary>
	/// The native string that comes back is converted into a managed copy, so later native changes
	/// do not affect the returned value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771803, XrefRangeEnd = 771813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetObjectId(GameObject obj)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		return IL2CPP.Il2CppStringToManaged(Invoke(GetObjectIdMethod, (void**)args));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771846, RefRangeEnd = 771847, XrefRangeStart = 771813, XrefRangeEnd = 771846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEditMode(LobbyPlaceableObject placeable)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(placeable);
		Invoke(StartEditModeMethod, (void**)args);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 771861, RefRangeEnd = 771865, XrefRangeStart = 771847, XrefRangeEnd = 771861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitEditMode()
	{
		Invoke(ExitEditModeMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771865, XrefRangeEnd = 771900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleEditModeInput()
	{
		Invoke(HandleEditModeInputMethod, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771924, RefRangeEnd = 771925, XrefRangeStart = 771900, XrefRangeEnd = 771924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmEdit()
	{
		Invoke(ConfirmEditMethod, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 771945, RefRangeEnd = 771946, XrefRangeStart = 771925, XrefRangeEnd = 771945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelEdit()
	{
		Invoke(CancelEditMethod, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 771964, RefRangeEnd = 771966, XrefRangeStart = 771946, XrefRangeEnd = 771964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlipObject()
	{
		Invoke(FlipObjectMethod, null);
	}

	/// <summary>
	/// Struct results come back from the runtime boxed. The box is unboxed and the Vector3 copied
	/// out, so the caller gets a snapshot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 771999, RefRangeEnd = 772001, XrefRangeStart = 771986, XrefRangeEnd = 771999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetMouseWorldPosition()
	{
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(GetMouseWorldPositionMethod, null));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772065, RefRangeEnd = 772066, XrefRangeStart = 772032, XrefRangeEnd = 772065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreNormalStyle(GameObject obj)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		Invoke(RestoreNormalStyleMethod, (void**)args);
	}

	/// <summary>
	/// Unboxed the same way as GetMouseWorldPosition; the caller receives a copy of the float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772114, RefRangeEnd = 772115, XrefRangeStart = 772066, XrefRangeEnd = 772114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCorrectedYPosition()
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(GetCorrectedYPositionMethod, null));
	}

	/// <summary>
	/// Marshals in both directions: the placeable goes in as its native pointer, and the boxed bool
	/// that comes back is unboxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772137, RefRangeEnd = 772139, XrefRangeStart = 772115, XrefRangeEnd = 772137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCollidingWithGround(LobbyPlaceableObject placeable)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(placeable);
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(IsCollidingWithGroundMethod, (void**)args));
	}

	/// <summary>
	/// Every wrapper call ends up here, with this instance's native pointer as the receiver. args
	/// points to one slot per parameter. The result is the runtime's raw return pointer: a boxed
	/// object for value-type results, and unused by void methods. A native exception becomes a
	/// managed one before the result is returned, so no caller unboxes the result of a failed call.
	/// </summary>
	private unsafe nint Invoke(nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Zero maps to null. Any other pointer goes to the object pool, which returns a wrapper of
	/// type T for that native object.
	/// </summary>
	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Adds the field's byte offset to the instance address. For example, an offset of 16 on an
	/// object at 0x1000 gives 0x1010. The offset is asked of the runtime on every call rather than
	/// cached.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Returns a ref into native memory, so reads and writes act on the field itself. T must match
	/// the native field's size and layout; otherwise neighbouring bytes are read or overwritten.
	/// </summary>
	private unsafe ref T Value<T>(nint field) where T : unmanaged
	{
		return ref *(T*)FieldAddress(field);
	}

	/// <summary>
	/// Reads the slot as a raw pointer and wraps it. Use it only for fields that hold object
	/// references.
	/// </summary>
	private T GetReference<T>(nint field) where T : Il2CppObjectBase
	{
		return Wrap<T>(Value<nint>(field));
	}

	/// <summary>
	/// Computes the same address as FieldAddress but stores through the runtime's write barrier,
	/// which the garbage collector needs to see reference stores. Writing the pointer through
	/// Value&lt;nint&gt; would skip that barrier.
	/// </summary>
	private unsafe void SetPointer(nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}
}
