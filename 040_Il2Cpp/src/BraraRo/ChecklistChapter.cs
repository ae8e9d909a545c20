/*
 * Makes five native types nested under UI_BossEventChecklistViewer usable from managed code
 * through the Il2CppInterop runtime. Two are value types holding checklist data, two are reference
 * types holding per-line and per-slot UI references, and one holds a shared instance and two
 * cached comparison delegates. Each static constructor runs in the same order: it resolves the
 * native class pointer by its nested name under the parent, runs native class initialization, then
 * caches field handles by name and method handles by token. Every member below depends on those
 * cached handles. Properties and methods forward to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The underscore-prefixed properties instead read and write native
 * field memory directly at the field's offset.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public partial class UI_BossEventChecklistViewer
{
	public sealed partial class ChecklistChapter : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native field named &lt;Targets&gt;k__BackingField.
		/// _Targets_k__BackingField adds this field's offset to the object pointer to reach the
		/// stored array reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Targets_k__BackingField;

		/// <summary>
		/// Handle of the native one-argument constructor. The static constructor fills it by token,
		/// and ChecklistChapter(Il2CppReferenceArray) invokes it after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_BossChecklistTarget_0;

		/// <summary>
		/// Handle of the native Targets getter, invoked by the Targets property with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_BossChecklistTarget_0;

		/// <summary>
		/// Returns the chapter's target array by calling the native getter rather than reading
		/// field memory. Use _Targets_k__BackingField when the raw field value is wanted without
		/// running any native method.
		/// </summary>
		public unsafe Il2CppReferenceArray<BossChecklistTarget> Targets
		{
			[CallerCount(182)]
			[CachedScanResults(RefRangeStart = 38413, RefRangeEnd = 38595, XrefRangeStart = 38413, XrefRangeEnd = 38595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native pointer with the NotNull variant, which
				// rejects a missing object instead of passing zero on. The result is discarded and
				// fetched again for the call on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Slot that il2cpp_runtime_invoke fills with a native exception pointer. It stays
				// zero when the call returns normally.
				IntPtr exc = default(IntPtr);
				// ChecklistChapter is a value type, so the instance argument is the pointer to its
				// unboxed data from il2cpp_object_unbox, not the boxed object. The getter takes no
				// parameters, so the argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_BossChecklistTarget_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exc);
				// Raises a managed exception when exc is nonzero, so a native failure stops here
				// and result is never read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				// A zero pointer means the native array is null and maps to null. Otherwise
				// Il2CppObjectPool.Get supplies a managed Il2CppReferenceArray wrapper for that
				// pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BossChecklistTarget>>(intPtr);
			}
		}

		/// <summary>
		/// Convenience overload that wraps the managed targets in an Il2CppReferenceArray and
		/// defers to the native-array constructor, so both paths end in the same native
		/// constructor. For example, new ChecklistChapter(a, b) reaches it with a two-element
		/// array.
		/// </summary>
		public ChecklistChapter(params BossChecklistTarget[] targets)
			: this(new Il2CppReferenceArray<BossChecklistTarget>(targets))
		{
		}

		/// <summary>
		/// Builds a chapter in two steps. this() allocates a fresh native instance, then the native
		/// constructor runs on it with targets as its single argument.
		/// </summary>
		public unsafe ChecklistChapter(Il2CppReferenceArray<BossChecklistTarget> targets)
			: this()
		{
			// One-slot argument array for il2cpp_runtime_invoke. For a reference-type parameter
			// the slot holds the object pointer itself, and Il2CppObjectBaseToPtr lets a null
			// targets through as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
			// Reset to zero so only an exception thrown by this constructor call is reported.
			IntPtr exc = default(IntPtr);
			// Invokes the native constructor on the unboxed data of the instance that this() just
			// allocated. The constructor returns nothing, so the call's result is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_BossChecklistTarget_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists, without allocating or running any
		/// native constructor.
		/// </summary>
		public ChecklistChapter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class but calls no native constructor.
		/// ChecklistChapter(Il2CppReferenceArray) chains here and then runs the native constructor
		/// itself.
		/// </summary>
		public ChecklistChapter()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChecklistChapter>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The language runs this before the type is first used, so every instance member can rely
		/// on the handles being set. A failed lookup here leaves a zero handle that later calls
		/// would pass to the runtime.
		/// </summary>
		static ChecklistChapter()
		{
			// Looks up the nested class by name under the parent's class pointer. This must come
			// first because every field and method lookup below uses the pointer it stores.
			Il2CppClassPointerStore<ChecklistChapter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "ChecklistChapter");
			// Runs the native class's static initialization before any member is reached through
			// this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChecklistChapter>.NativeClassPtr);
			// The field is found by its exact native name. Changing the string breaks both
			// accessors of _Targets_k__BackingField.
			NativeFieldInfoPtr__Targets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistChapter>.NativeClassPtr, "<Targets>k__BackingField");
			// Method handles are found by numeric token, and each token must match the method
			// named by the field it is stored in. Otherwise the constructor or getter wrapper
			// would invoke a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_BossChecklistTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistChapter>.NativeClassPtr, 100713864);
			NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_BossChecklistTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistChapter>.NativeClassPtr, 100713865);
		}

		/// <summary>
		/// Direct field access that bypasses the native getter. It reads or writes the reference
		/// stored at the object pointer plus the native field offset.
		/// </summary>
		public unsafe Il2CppReferenceArray<BossChecklistTarget> _Targets_k__BackingField
		{
			get
			{
				// The field offset is queried from the handle on every access rather than cached.
				// The raw reference at that address is read as a pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Targets_k__BackingField));
				// Zero becomes null, exactly as in the Targets getter.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BossChecklistTarget>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector sees the new reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Targets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Value-type wrapper for one boss checklist entry. Read-only properties and GetBossName
	/// forward to native methods, while the underscore-prefixed properties access the four backing
	/// fields in place.
	/// </summary>
	public sealed class BossChecklistTarget : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles of the four native backing fields are resolved by name in the static
		/// constructor, and each feeds one underscore-prefixed property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MonsterRank_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MonsterId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BossId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BossNameFallback_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonsterRank_Int32_String_0;

		/// <summary>
		/// The getter handles and the GetBossName handle that follow are each used by exactly one
		/// wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MonsterRank_Public_get_MonsterRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BossId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BossNameFallback_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBossName_Public_String_0;

		/// <summary>
		/// Reads the rank through the native getter. The unboxed result is copied out as a
		/// MonsterRank value.
		/// </summary>
		public unsafe MonsterRank MonsterRank
		{
			[CallerCount(233)]
			[CachedScanResults(RefRangeStart = 690432, RefRangeEnd = 690665, XrefRangeStart = 690432, XrefRangeEnd = 690665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// As in ChecklistChapter, the instance is the unboxed data pointer because this is
				// a value type.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterRank_Public_get_MonsterRank_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to its
				// data, which is then dereferenced as a MonsterRank.
				return *(MonsterRank*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe int MonsterId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 794754, RefRangeEnd = 794756, XrefRangeStart = 794754, XrefRangeEnd = 794754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unbox-and-read pattern with an int. For example, a boxed 42 unboxes to a
				// pointer whose int read yields 42.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe string BossId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string result to a managed string, so callers get
				// System.String rather than a wrapper object.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string BossNameFallback
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossNameFallback_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converted to a managed string the same way as BossId.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Calls the native GetBossName with no arguments and returns its string converted to
		/// managed. The name is computed entirely by the native method; this wrapper only forwards
		/// the call and converts the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794756, XrefRangeEnd = 794758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetBossName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossName_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native pointer; no allocation and no native constructor.
		/// </summary>
		public BossChecklistTarget(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance and calls no native constructor, so no backing field is
		/// set by this wrapper.
		/// </summary>
		public BossChecklistTarget()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Follows the same order as ChecklistChapter: class pointer, class initialization, four
		/// fields by name, then six methods by token.
		/// </summary>
		static BossChecklistTarget()
		{
			Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "BossChecklistTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr);
			NativeFieldInfoPtr__MonsterRank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, "<MonsterRank>k__BackingField");
			NativeFieldInfoPtr__MonsterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, "<MonsterId>k__BackingField");
			NativeFieldInfoPtr__BossId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, "<BossId>k__BackingField");
			NativeFieldInfoPtr__BossNameFallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, "<BossNameFallback>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_MonsterRank_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, 100713866);
			NativeMethodInfoPtr_get_MonsterRank_Public_get_MonsterRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, 100713867);
			NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, 100713868);
			NativeMethodInfoPtr_get_BossId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, 100713869);
			NativeMethodInfoPtr_get_BossNameFallback_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, 100713870);
			NativeMethodInfoPtr_GetBossName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossChecklistTarget>.NativeClassPtr, 100713871);
		}

		/// <summary>
		/// MonsterRank is stored inline in the object, so the getter reads its value straight from
		/// Pointer plus the offset, with no null case.
		/// </summary>
		public unsafe MonsterRank _MonsterRank_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterRank_k__BackingField));
				return *(MonsterRank*)(void*)intPtr;
			}
			// A plain memory write is enough here because no object reference is stored, so no
			// write barrier is involved.
			set
			{
				*(MonsterRank*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterRank_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, read and written the same way as _MonsterRank_k__BackingField.
		/// </summary>
		public unsafe int _MonsterId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterId_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			// A direct int store; for example, setting 7 writes those four bytes at the field
			// offset.
			set
			{
				*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a native string reference rather than inline characters.
		/// </summary>
		public unsafe string _BossId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossId_k__BackingField));
				// Dereferences the stored string pointer and converts it to managed on every read,
				// so each read reflects the current field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Converts value to a native string and stores its pointer through the write
				// barrier, since a reference is being written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native string field accessed the same way as _BossId_k__BackingField.
		/// </summary>
		public unsafe string _BossNameFallback_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossNameFallback_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Converts the value and stores it with the write barrier, like the BossId setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossNameFallback_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Reference-type wrapper for one checklist line that holds a list of ChecklistSlotView. As an
	/// Il2CppSystem.Object subclass, its members pass the object pointer itself as the instance,
	/// with no unboxing.
	/// </summary>
	public sealed class ChecklistLineView : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the list backing field, used only by _Slots_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Slots_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_List_1_ChecklistSlotView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the line's slot list through the native getter. Changes to the returned list act
		/// on the native list the pointer refers to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ChecklistSlotView> Slots
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// Unlike the value types above, the instance argument is the object pointer itself
				// rather than unboxed data.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_List_1_ChecklistSlotView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				// Zero maps to null. Otherwise the pool supplies a wrapper for the native generic
				// List.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChecklistSlotView>>(intPtr);
			}
		}

		/// <summary>
		/// Reports the native getter's verdict. The rule for what makes a line valid is applied
		/// natively, not here.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 794759, RefRangeEnd = 794760, XrefRangeStart = 794758, XrefRangeEnd = 794759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result arrives boxed and is read through the unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocates through the IntPtr constructor, then runs the native parameterless constructor
		/// on the new object. This differs from ChecklistChapter(), which only allocates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794760, XrefRangeEnd = 794768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChecklistLineView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChecklistLineView>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// There are no arguments, so the argument array is null. The void result is ignored
			// and only exc is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public ChecklistLineView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class pointer first, then one field by name and three methods by token, in
		/// the same order as the other nested types.
		/// </summary>
		static ChecklistLineView()
		{
			Il2CppClassPointerStore<ChecklistLineView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "ChecklistLineView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChecklistLineView>.NativeClassPtr);
			NativeFieldInfoPtr__Slots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistLineView>.NativeClassPtr, "<Slots>k__BackingField");
			NativeMethodInfoPtr_get_Slots_Public_get_List_1_ChecklistSlotView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistLineView>.NativeClassPtr, 100713872);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistLineView>.NativeClassPtr, 100713873);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistLineView>.NativeClassPtr, 100713874);
		}

		/// <summary>
		/// Raw access to the list reference, bypassing the native Slots getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ChecklistSlotView> _Slots_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slots_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChecklistSlotView>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the list pointer with the write barrier. A null value clears the field to
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Reference-type wrapper for one slot's UI references: a root GameObject, a TextMeshProUGUI
	/// label, four Images and a GameObject named ClearObject. Each property has native getter and
	/// setter handles plus a direct backing-field accessor.
	/// </summary>
	public sealed class ChecklistSlotView : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the first of eight backing-field handles, one per UI reference, resolved by name
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BossNameText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FaceImage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UnknownImage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EasyIcon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NormalIcon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HardIcon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClearObject_k__BackingField;

		/// <summary>
		/// Getter and setter handles come in pairs. The static constructor looks them up with
		/// consecutive tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BossNameText_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BossNameText_Public_set_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FaceImage_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FaceImage_Public_set_Void_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnknownImage_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UnknownImage_Public_set_Void_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EasyIcon_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EasyIcon_Public_set_Void_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NormalIcon_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NormalIcon_Public_set_Void_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HardIcon_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HardIcon_Public_set_Void_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClearObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClearObject_Public_set_Void_GameObject_0;

		/// <summary>
		/// Handle of the native IsValid getter, used by IsValid with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter forwards to the native get_Root, and the setter forwards to set_Root. Neither
		/// touches field memory directly.
		/// </summary>
		public unsafe GameObject Root
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				// Zero maps to null. Otherwise the pool returns a UnityEngine.GameObject wrapper
				// for the pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Checked conversion of this wrapper before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// One-slot argument array. Il2CppObjectBaseToPtr stores a null value as zero, so
				// the native setter receives null rather than an exception being thrown here.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				// The setter returns nothing, so only exc is checked after the call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Label for the boss name, forwarded to the native getter and setter.
		/// </summary>
		public unsafe TextMeshProUGUI BossNameText
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossNameText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BossNameText_Public_set_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Image forwarded to the native methods. The getter returns null when the native side
		/// holds no Image.
		/// </summary>
		public unsafe Image FaceImage
		{
			[CallerCount(727)]
			[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FaceImage_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Image forwarded through its own getter and setter pair, with the same null handling as
		/// FaceImage.
		/// </summary>
		public unsafe Image UnknownImage
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnknownImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnknownImage_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// This Image and the next two each forward through a dedicated getter and setter handle. A
		/// swapped token in the static constructor would cross them.
		/// </summary>
		public unsafe Image EasyIcon
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EasyIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EasyIcon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Image NormalIcon
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalIcon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Image HardIcon
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HardIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HardIcon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// GameObject property forwarded the same way as Root, using its own pair of handles.
		/// </summary>
		public unsafe GameObject ClearObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClearObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Asks the native getter whether the slot is valid and unboxes the bool. Whatever checks
		/// it makes on the slot's references are done natively.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794768, XrefRangeEnd = 794790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocates, then runs the native parameterless constructor, following the same two steps
		/// as ChecklistLineView().
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChecklistSlotView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ChecklistSlotView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves eight field handles by name and eighteen method handles by token. Each token's
		/// position must match the handle it is stored in.
		/// </summary>
		static ChecklistSlotView()
		{
			Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "ChecklistSlotView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr);
			NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<Root>k__BackingField");
			NativeFieldInfoPtr__BossNameText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<BossNameText>k__BackingField");
			NativeFieldInfoPtr__FaceImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<FaceImage>k__BackingField");
			NativeFieldInfoPtr__UnknownImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<UnknownImage>k__BackingField");
			NativeFieldInfoPtr__EasyIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<EasyIcon>k__BackingField");
			NativeFieldInfoPtr__NormalIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<NormalIcon>k__BackingField");
			NativeFieldInfoPtr__HardIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<HardIcon>k__BackingField");
			NativeFieldInfoPtr__ClearObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, "<ClearObject>k__BackingField");
			NativeMethodInfoPtr_get_Root_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713875);
			NativeMethodInfoPtr_set_Root_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713876);
			NativeMethodInfoPtr_get_BossNameText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713877);
			NativeMethodInfoPtr_set_BossNameText_Public_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713878);
			NativeMethodInfoPtr_get_FaceImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713879);
			NativeMethodInfoPtr_set_FaceImage_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713880);
			NativeMethodInfoPtr_get_UnknownImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713881);
			NativeMethodInfoPtr_set_UnknownImage_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713882);
			NativeMethodInfoPtr_get_EasyIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713883);
			NativeMethodInfoPtr_set_EasyIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713884);
			NativeMethodInfoPtr_get_NormalIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713885);
			NativeMethodInfoPtr_set_NormalIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713886);
			NativeMethodInfoPtr_get_HardIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713887);
			NativeMethodInfoPtr_set_HardIcon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713888);
			NativeMethodInfoPtr_get_ClearObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713889);
			NativeMethodInfoPtr_set_ClearObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713890);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713891);
			// The native constructor handle is assigned last. Instances created before this
			// completes would fail, but the language runs this constructor first.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecklistSlotView>.NativeClassPtr, 100713892);
		}

		/// <summary>
		/// Raw read of the Root reference, bypassing the native getter.
		/// </summary>
		public unsafe GameObject _Root_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through the write barrier, like the other reference fields. The remaining
				// seven accessors repeat this with their own field handles.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct TextMeshProUGUI field access, with zero read as null.
		/// </summary>
		public unsafe TextMeshProUGUI _BossNameText_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossNameText_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossNameText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct Image field access, with the same null and write-barrier handling as
		/// _Root_k__BackingField.
		/// </summary>
		public unsafe Image _FaceImage_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaceImage_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaceImage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Image _UnknownImage_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnknownImage_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnknownImage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Image _EasyIcon_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EasyIcon_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EasyIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Image _NormalIcon_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalIcon_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Image _HardIcon_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardIcon_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HardIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct access to the ClearObject field, bypassing get_ClearObject and set_ClearObject.
		/// </summary>
		public unsafe GameObject _ClearObject_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearObject_k__BackingField));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Holds a static instance of itself in &lt;&gt;9 and two cached comparison delegates. Its two
	/// instance methods each take a pair of transforms and return an int, matching those delegates'
	/// Comparison signatures.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.UI_BossEventChecklistViewer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field &lt;&gt;9, which holds an __c instance. The __9 property
		/// reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the two static delegate fields. Their getters read a zero value as null.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the two native comparison methods, looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SortLineRoots_b__26_0_Internal_Int32_RectTransform_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuildLineView_b__27_0_Internal_Int32_Transform_Transform_0;

		/// <summary>
		/// Static property over a native static field. Reads copy the stored pointer into a local,
		/// and writes store the object pointer, or zero for null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				// il2cpp_field_static_get_value writes the field's current pointer into result
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Static fields need no instance pointer. The pointer value itself is passed as
				// the data to store.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached Comparison&lt;RectTransform&gt;, null while the native static field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<RectTransform> __9__26_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &result);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RectTransform>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached Comparison&lt;Transform&gt;, read and written like __9__26_0.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<Transform> __9__27_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &result);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Transform>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static handles are resolved here before __9 or either delegate property can be read.
		/// </summary>
		static __c()
		{
			// The nested class is found under the parent by the name <>c, which must match
			// exactly.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossEventChecklistViewer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100713894);
			NativeMethodInfoPtr__SortLineRoots_b__26_0_Internal_Int32_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100713895);
			NativeMethodInfoPtr__BuildLineView_b__27_0_Internal_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100713896);
		}

		/// <summary>
		/// Allocates, then runs the native parameterless constructor, as the slot and line views
		/// do.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Compares two RectTransforms by invoking the native method and returning its int. Its
		/// signature matches Comparison&lt;RectTransform&gt;, the type stored in __9__26_0, and the
		/// ordering rule itself is native.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794790, XrefRangeEnd = 794811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SortLineRoots_b__26_0(RectTransform left, RectTransform right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Two-slot argument array in native parameter order: slot 0 holds left and slot 1
			// holds right. A null transform is passed as zero.
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
			// Index of the second slot. Its address is param plus 1 times sizeof(IntPtr), which is
			// 8 bytes in a 64-bit process, so right sits directly after left.
			int num = 1;
			*(IntPtr*)((nuint)(nint)param + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortLineRoots_b__26_0_Internal_Int32_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed and is read through the unboxed pointer. By the Comparison
			// convention, a negative value orders left before right and zero means equal.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same two-argument forwarding for plain Transforms. Its signature matches
		/// Comparison&lt;Transform&gt;, the type stored in __9__27_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794811, XrefRangeEnd = 794832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _BuildLineView_b__27_0(Transform left, Transform right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Argument layout matches _SortLineRoots_b__26_0: left in slot 0, right in slot 1.
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
			int num = 1;
			*(IntPtr*)((nuint)(nint)param + (nuint)num * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildLineView_b__27_0_Internal_Int32_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native int result. For example, a boxed -1 reads back as -1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native pointer. Il2CppObjectPool.Get relies on such a constructor when
		/// the __9 getter returns a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
