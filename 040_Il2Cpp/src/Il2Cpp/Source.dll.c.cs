/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a wrapper whose properties read and
 * write the native object's fields in place and whose methods forward calls into the native
 * runtime. The static constructor resolves the native class once and runs its class
 * initialization. It then caches one field handle per exposed field and one method handle per
 * native method, and every later access relies on those cached handles. Reference-typed properties
 * turn a stored native pointer into a pooled managed wrapper on read, and store through a GC write
 * barrier on write. The two int properties touch raw memory directly. Forwarded methods pass no
 * arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only a pointer to a native object of the class of the same name in
/// Assembly-CSharp.dll. Every property and method therefore works on that native object's memory,
/// never on managed fields, and two wrappers around the same pointer see the same data.
/// </summary>
public class UI_NPC_Venti_Base : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. Properties pass it to
	/// il2cpp_field_get_offset to find where the value sits inside each native instance. Every
	/// NativeFieldInfoPtr_ handle below follows the same pattern and is written only once, in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_artifactAllList;

	private static readonly IntPtr NativeFieldInfoPtr_artifactIndex;

	private static readonly IntPtr NativeFieldInfoPtr_artifactViewer;

	private static readonly IntPtr NativeFieldInfoPtr_btnGreen;

	private static readonly IntPtr NativeFieldInfoPtr_imgArtifactIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgArtifactStar;

	private static readonly IntPtr NativeFieldInfoPtr_imgSkillGrayStar01;

	private static readonly IntPtr NativeFieldInfoPtr_imgSkillGrayStar02;

	private static readonly IntPtr NativeFieldInfoPtr_imgSkillGrayStar03;

	private static readonly IntPtr NativeFieldInfoPtr_imgSkillIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgSkillStar;

	/// <summary>
	/// Handle for the list field. Its property yields an Il2CppSystem list wrapper bound to native
	/// memory, not a System.Collections list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listArtifactInfoBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_objSkillInfo;

	private static readonly IntPtr NativeFieldInfoPtr_objSkillMod01;

	private static readonly IntPtr NativeFieldInfoPtr_objSkillMod02;

	private static readonly IntPtr NativeFieldInfoPtr_objSkillMod03;

	private static readonly IntPtr NativeFieldInfoPtr_objSkillModIllegal;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_rectArtifactInfoListBox;

	private static readonly IntPtr NativeFieldInfoPtr_skillAllList;

	/// <summary>
	/// Handle for an int field. Unlike the reference-field handles, its property reads and writes
	/// the value directly at the offset with no write barrier or object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillIndex;

	private static readonly IntPtr NativeFieldInfoPtr_skillViewer;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactName;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactTag;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_txtButton;

	private static readonly IntPtr NativeFieldInfoPtr_txtPrice;

	private static readonly IntPtr NativeFieldInfoPtr_txtSkillInfoText;

	private static readonly IntPtr NativeFieldInfoPtr_txtSkillMod01Text;

	private static readonly IntPtr NativeFieldInfoPtr_txtSkillMod02Text;

	private static readonly IntPtr NativeFieldInfoPtr_txtSkillMod03Text;

	private static readonly IntPtr NativeFieldInfoPtr_txtSkillModIllegalText;

	private static readonly IntPtr NativeFieldInfoPtr_txtSkillName;

	private static readonly IntPtr NativeFieldInfoPtr_txtSkillTag;

	/// <summary>
	/// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke.
	/// The wrappers below use the Awake, CloseAllViewer, OffAllHighlights and constructor handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAllViewer_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffAllHighlights_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectArtifact_Public_Virtual_New_Boolean_ArtifactInven_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectSkill_Public_Virtual_New_Boolean_Int32_Int32_0;

	/// <summary>
	/// Constructor handle. The parameterless constructor invokes it after the native object has
	/// been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to another native object stored in this object's parent field. The getter and
	/// setter set the pattern that every reference property below repeats with its own handle and
	/// wrapper type.
	/// </summary>
	public unsafe UI_NPC_Venti parent
	{
		get
		{
			// Address of the field is the object's base pointer plus the byte offset reported by
			// the runtime. For example, a base of 0x2000 and an offset of 0x30 means the pointer
			// is read from 0x2030. The offset is fetched again on each access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_parent));
			// Reads the stored native pointer. The field holds a reference to another native
			// object, not that object's data.
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer is the only case that yields null. Any non-zero pointer goes on to be
			// wrapped, so callers must null-check the result.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper of the requested type for this
			// pointer. The type argument must match what the native field actually holds for the
			// wrapper's members to be meaningful.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_NPC_Venti>(val);
		}
		set
		{
			// Base pointer of this instance. The field address is derived from it the same way as
			// in the getter.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the store goes through the native garbage collector's write
			// barrier the way native code's own stores do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The parameterless constructor chains into this one after allocating.
	/// </summary>
	public UI_NPC_Venti_Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle. Each property and
	/// method depends on these handles being set.
	/// </summary>
	static UI_NPC_Venti_Base()
	{
		// This must come first, because each field and method lookup below takes this class
		// pointer. The class is found by assembly file name, an empty namespace and the class
		// name.
		Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_NPC_Venti_Base");
		// Runs the native class initialization before any handle is used, so native static state
		// is prepared before the first instance access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name. These strings must match
		// the native class's field names, since every property derives its offset from the handle
		// stored here.
		UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactAllList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "artifactAllList");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "artifactIndex");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "artifactViewer");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_btnGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "btnGreen");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_imgArtifactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "imgArtifactIcon");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_imgArtifactStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "imgArtifactStar");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "imgSkillGrayStar01");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "imgSkillGrayStar02");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "imgSkillGrayStar03");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "imgSkillIcon");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "imgSkillStar");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_listArtifactInfoBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "listArtifactInfoBoxes");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "objSkillInfo");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "objSkillMod01");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "objSkillMod02");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "objSkillMod03");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillModIllegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "objSkillModIllegal");
		// Field lookups are independent of one another, so their order among themselves does not
		// matter. They only need the class pointer resolved above.
		UI_NPC_Venti_Base.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "parent");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_rectArtifactInfoListBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "rectArtifactInfoListBox");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_skillAllList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "skillAllList");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_skillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "skillIndex");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_skillViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "skillViewer");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtArtifactName");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtArtifactTag");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtArtifactTooltip");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtButton");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtPrice");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtSkillInfoText");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod01Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtSkillMod01Text");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod02Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtSkillMod02Text");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod03Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtSkillMod03Text");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillModIllegalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtSkillModIllegalText");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtSkillName");
		UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, "txtSkillTag");
		// Method handles are resolved by numeric token within this class, not by name. Each stored
		// handle must keep the token it is paired with, because the wrappers invoke whatever
		// method the handle points at.
		UI_NPC_Venti_Base.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, 100674794);
		UI_NPC_Venti_Base.NativeMethodInfoPtr_CloseAllViewer_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, 100674795);
		UI_NPC_Venti_Base.NativeMethodInfoPtr_OffAllHighlights_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, 100674796);
		UI_NPC_Venti_Base.NativeMethodInfoPtr_SelectSkill_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, 100674797);
		UI_NPC_Venti_Base.NativeMethodInfoPtr_SelectArtifact_Public_Virtual_New_Boolean_ArtifactInven_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, 100674798);
		UI_NPC_Venti_Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr, 100674799);
	}

	/// <summary>
	/// Forwards to the native Awake on this object. CallerCount and CachedScanResults are
	/// attributes holding scan data and do not affect how the call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244857, XrefRangeEnd = 244874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// The native method takes no parameters, so the argument array passed to the runtime is
		// null.
		IntPtr* args = null;
		// il2cpp_runtime_invoke runs the native method with this object's pointer as the instance.
		// A native exception is reported through intPtr rather than thrown across the boundary.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Base.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
		// Turns a non-zero exception pointer into a managed exception. Without this step a native
		// failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CloseAllViewer on this object with the same no-argument invoke and
	/// exception check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244874, XrefRangeEnd = 244876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAllViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr* args = null;
		// The instance pointer is taken from this wrapper, so the call acts on the native object
		// the wrapper was built around.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Base.NativeMethodInfoPtr_CloseAllViewer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OffAllHighlights on this object. It uses the same invoke pattern,
	/// with no arguments and any native exception rethrown afterwards.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 244906, RefRangeEnd = 244914, XrefRangeStart = 244876, XrefRangeEnd = 244906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffAllHighlights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IntPtr* args = null;
		// Invoked against the OffAllHighlights handle. Any state change happens inside the native
		// method, and nothing is returned to managed code.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Base.NativeMethodInfoPtr_OffAllHighlights_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance in two steps. First, il2cpp_object_new allocates it and the
	/// chained pointer constructor wraps it. Then the body invokes the native constructor.
	/// Allocation must come first because the invoke needs the instance pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 244922, RefRangeEnd = 244924, XrefRangeStart = 244914, XrefRangeEnd = 244922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_NPC_Venti_Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_Base>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* args = null;
		// The native constructor body runs only through this invoke. The allocation in the chained
		// call does not run it.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
		// A native exception thrown by the constructor surfaces here, after the object has already
		// been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// CustomButton reference held by the native object, read and written with the same offset,
	/// pool and write-barrier steps as parent.
	/// </summary>
	public unsafe CustomButton btnGreen
	{
		get
		{
			// Recomputes the field address from the current base pointer and the runtime offset on
			// every read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_btnGreen));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the pointer as CustomButton. Any non-zero pointer yields a wrapper; only an
			// empty field gives null.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replacing the reference goes through the write barrier. Assigning null passes
			// through Il2CppObjectBaseToPtr rather than the NotNull variant used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_btnGreen)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference held by the native object. Reads return a pooled wrapper or null,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI txtButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtButton));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the wrapper for this pointer instead of the getter constructing
			// one directly.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtButton)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI reference with its own handle. Its storage is independent of
	/// txtButton even though both share a type.
	/// </summary>
	public unsafe TextMeshProUGUI txtPrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtPrice));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// Returns null only when the stored pointer is zero. Otherwise it returns a
			// TextMeshProUGUI wrapper for that pointer.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtPrice)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a UI_SkillAllList object. The property only reaches the pointer stored in this
	/// object and does not copy or create the list object.
	/// </summary>
	public unsafe UI_SkillAllList skillAllList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_skillAllList));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the stored pointer as UI_SkillAllList. Members called on the result act on
			// that other native object.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillAllList>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_skillAllList)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a UI_ArtifactAllList object, handled like skillAllList but through its own
	/// field handle.
	/// </summary>
	public unsafe UI_ArtifactAllList artifactAllList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactAllList));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ArtifactAllList>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning a new UI_ArtifactAllList replaces only this object's reference. The
			// previously referenced native object is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactAllList)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference. A zero pointer is the only case that yields null here, so a wrapper is
	/// returned for any non-zero pointer the field holds.
	/// </summary>
	public unsafe GameObject skillViewer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_skillViewer));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the new GameObject reference through the write barrier at the skillViewer
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_skillViewer)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Image reference read through the skillIcon field handle and wrapped as a UnityEngine.UI
	/// Image.
	/// </summary>
	public unsafe Image imgSkillIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillIcon));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillIcon)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Image reference in its own field, separate from imgSkillIcon. Changing one property never
	/// affects the other.
	/// </summary>
	public unsafe Image imgSkillStar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillStar));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillStar)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is the first of three Image fields with separate handles. Nothing groups them in an
	/// array, so code that touches all three must go through each property in turn.
	/// </summary>
	public unsafe Image imgSkillGrayStar01
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar01));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar01)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second of the three separately stored Image references. Its offset comes from its own
	/// handle, not from the first one's.
	/// </summary>
	public unsafe Image imgSkillGrayStar02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar02));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar02)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Third of the three Image references, with the same read and write steps as the other two.
	/// </summary>
	public unsafe Image imgSkillGrayStar03
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar03));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgSkillGrayStar03)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference read and written through the txtSkillName field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillName));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillName)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the txtSkillTag field. A null result means the native field
	/// holds no reference.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillTag));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillTag)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference. Assigning it only changes which object this field points at and does
	/// not alter either GameObject.
	/// </summary>
	public unsafe GameObject objSkillInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillInfo));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillInfo)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference read through the txtSkillInfoText handle, using the same null rule
	/// as the other reference properties.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillInfoText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillInfoText));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillInfoText)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// First of three GameObject and TextMeshProUGUI pairs, objSkillMod01 through 03, each stored
	/// in its own field with its own handle.
	/// </summary>
	public unsafe GameObject objSkillMod01
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod01));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod01)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Text reference belonging to the first pair. The pairing exists only in the names; the code
	/// links it to nothing else.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod01Text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod01Text));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod01Text)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject of the second pair, read and written independently of the first and third.
	/// </summary>
	public unsafe GameObject objSkillMod02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod02));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod02)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI of the second pair, resolved through the txtSkillMod02Text handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod02Text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod02Text));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod02Text)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject of the third pair. Its setter stores through the write barrier like every other
	/// reference setter.
	/// </summary>
	public unsafe GameObject objSkillMod03
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod03));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillMod03)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI of the third pair. Reads return a pooled wrapper, or null when the field is
	/// empty.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillMod03Text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod03Text));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillMod03Text)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference kept in a separate field from the three numbered pairs, with its own
	/// handle.
	/// </summary>
	public unsafe GameObject objSkillModIllegal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillModIllegal));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_objSkillModIllegal)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference that goes with objSkillModIllegal. Like every reference property,
	/// it is read and written through its own offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtSkillModIllegalText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillModIllegalText));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtSkillModIllegalText)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference stored in the artifactViewer field, parallel in handling to
	/// skillViewer.
	/// </summary>
	public unsafe GameObject artifactViewer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactViewer));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactViewer)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Image reference resolved through the imgArtifactIcon handle.
	/// </summary>
	public unsafe Image imgArtifactIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgArtifactIcon));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgArtifactIcon)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Image reference resolved through the imgArtifactStar handle. It is stored separately from
	/// imgArtifactIcon.
	/// </summary>
	public unsafe Image imgArtifactStar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgArtifactStar));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_imgArtifactStar)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the txtArtifactName field.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactName));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactName)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the txtArtifactTag field. It uses the same offset lookup and
	/// pooled wrapping as the other text fields.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactTag));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactTag)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// RectTransform reference. The getter wraps the pointer as RectTransform, so the field must
	/// actually hold one for its members to be valid.
	/// </summary>
	public unsafe RectTransform rectArtifactInfoListBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_rectArtifactInfoListBox));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_rectArtifactInfoListBox)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the txtArtifactTooltip field.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactTooltip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactTooltip));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_txtArtifactTooltip)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native generic list of ArtifactInfoBox. Reads wrap the native list itself, so changes made
	/// through the returned wrapper change the list this object holds. Assigning swaps in a
	/// different list through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArtifactInfoBox> listArtifactInfoBoxes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_listArtifactInfoBoxes));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// The pool is asked for the closed generic list type. The wrapper's type argument must
			// match the native list's element type.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactInfoBox>>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_listArtifactInfoBoxes)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int field read and written as raw memory at its offset. It has no null case and uses
	/// no write barrier, since an int holds no object reference. Any value, negatives included, is
	/// stored without a range check.
	/// </summary>
	public unsafe int skillIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_skillIndex));
			// Dereferences the field address directly as an int. For example, offset 0x40 on a
			// base of 0x2000 reads the four bytes at 0x2040.
			return *(int*)(void*)intPtr;
		}
		// Writes the value straight into native memory in one statement. Because no managed copy
		// exists, the change is visible to native code at once.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_skillIndex)) = value;
		}
	}

	/// <summary>
	/// Second int field, handled exactly like skillIndex but at the offset reported for
	/// artifactIndex.
	/// </summary>
	public unsafe int artifactIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactIndex));
			// Returns whatever int is currently stored in native memory, including any value the
			// native code wrote.
			return *(int*)(void*)intPtr;
		}
		// Overwrites the int in place with no check. A later read returns exactly the stored
		// value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Base.NativeFieldInfoPtr_artifactIndex)) = value;
		}
	}
}
