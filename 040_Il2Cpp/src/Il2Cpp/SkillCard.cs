/*
 * Lets managed code read and write the fields of a native SkillCard object and call its methods
 * through the IL2CPP runtime. The static constructor runs once and first sets the native class
 * pointer. It then looks up a field handle by name for each field and a method handle by metadata
 * token for each method, and every accessor relies on those handles. Reference fields are read
 * from the object's base address plus the runtime-reported offset and wrapped through the object
 * pool, and they are written through a GC write barrier. Value fields are read and written in
 * place. The nested class follows the same scheme for one list field and two methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// SkillCard derives from Card, so both constructors end in a base constructor that receives a
/// native pointer. The pointer constructor only wraps an object that already exists; the
/// parameterless one also allocates it.
/// </summary>
public class SkillCard : Card
{
	/// <summary>
	/// Wraps a nested native class that holds a `word` list and a `_Set_b__0` method. Its static
	/// constructor finds that class by its nested name under SkillCard's class pointer, not by
	/// assembly lookup.
	/// </summary>
	[ObfuscatedName("SkillCard+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by name in the static constructor. Only the handle is stored; the byte offset is
		/// asked of the runtime on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_word;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<Words> word
		{
			get
			{
				// Reads the pointer-sized slot at base address plus offset. A zero slot is native
				// null and returns null without creating a wrapper. Any other value is handed to
				// Il2CppObjectPool, which returns a wrapper for that native pointer.
				nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(num) : null;
			}
			set
			{
				nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees
				// the new reference. Il2CppObjectBaseToPtr is used for the value, not the NotNull
				// form, so assigning null stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c__DisplayClass13_0()
		{
			// The order is required. The class pointer must be set before class init and the field
			// and method lookups, because each of those steps reads it.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class initializer so the class is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "word");
			// Constructor and method handles are looked up by metadata token, not by name. Each
			// token must match the native class's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100675308);
			NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100675309);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Zero means no exception. The invoke sets exc to a native exception pointer when the
			// call throws, and RaiseExceptionIfNecessary rethrows it as a managed exception.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252526, XrefRangeEnd = 252535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Set_b__0()
		{
			// The result is discarded. The call only checks that this wrapper maps to a native
			// object, so a null pointer throws before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// The object pool uses this form when it hands out wrappers.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds one field handle for each native field of SkillCard. All of them are set in the static
	/// constructor; a wrong name there leaves a handle the property accessors cannot use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_imgCardBackGround;

	private static readonly nint NativeFieldInfoPtr_cardBackGrounds;

	private static readonly nint NativeFieldInfoPtr_txtPower;

	private static readonly nint NativeFieldInfoPtr_txtType;

	private static readonly nint NativeFieldInfoPtr_txtTag;

	private static readonly nint NativeFieldInfoPtr_objCoolTime;

	private static readonly nint NativeFieldInfoPtr_txtCoolTime;

	private static readonly nint NativeFieldInfoPtr_objChance;

	private static readonly nint NativeFieldInfoPtr_txtChance;

	private static readonly nint NativeFieldInfoPtr_skillType;

	private static readonly nint NativeFieldInfoPtr_granpa;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_CardInfo_Int32_CardSpawn_0;

	private static readonly nint NativeMethodInfoPtr_OnClickCard_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSkillInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Uses the same read and write pattern as `word`. Reading a zero slot gives null, and
	/// assigning null clears the native field.
	/// </summary>
	public unsafe Image imgCardBackGround
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCardBackGround));
			return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCardBackGround)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Refers to a native array of Sprite references. The wrapper comes from the pool, and element
	/// reads and writes go through Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> cardBackGrounds
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBackGrounds));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardBackGrounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI txtPower
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPower));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPower)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI txtType
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtType));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI txtTag
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTag));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject objCoolTime
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCoolTime));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCoolTime)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI txtCoolTime
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCoolTime));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCoolTime)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject objChance
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objChance));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objChance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI txtChance
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtChance));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtChance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds an enum value stored inline in the object. The getter reinterprets the bytes at the
	/// offset as SkillManager.SkillType. Neither the pool nor a write barrier is needed, because no
	/// reference is stored.
	/// </summary>
	public unsafe SkillManager.SkillType skillType
	{
		get
		{
			return *(SkillManager.SkillType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
		}
		set
		{
			*(SkillManager.SkillType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
		}
	}

	/// <summary>
	/// Refers to a CardSpawn object. It is read through the pool and written through the write
	/// barrier, like the other reference fields.
	/// </summary>
	public unsafe CardSpawn granpa
	{
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_granpa));
			return (num != 0) ? Il2CppObjectPool.Get<CardSpawn>(num) : null;
		}
		set
		{
			nint destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, (IntPtr)((ulong)destinationPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_granpa)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a 4-byte int read and written directly at the offset. The setter accepts any int and
	/// does no range check.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	static SkillCard()
	{
		// Looks up the native class by assembly and type name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<SkillCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCard>.NativeClassPtr);
		// Field lookups are made by the exact native field names. A name that does not match
		// leaves that property's handle unusable.
		NativeFieldInfoPtr_imgCardBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "imgCardBackGround");
		NativeFieldInfoPtr_cardBackGrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "cardBackGrounds");
		NativeFieldInfoPtr_txtPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "txtPower");
		NativeFieldInfoPtr_txtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "txtType");
		NativeFieldInfoPtr_txtTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "txtTag");
		NativeFieldInfoPtr_objCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "objCoolTime");
		NativeFieldInfoPtr_txtCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "txtCoolTime");
		NativeFieldInfoPtr_objChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "objChance");
		NativeFieldInfoPtr_txtChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "txtChance");
		NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "skillType");
		NativeFieldInfoPtr_granpa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "granpa");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, "index");
		// Each method handle is tied to its own token. A swapped token would make a wrapper invoke
		// a different native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, 100675303);
		NativeMethodInfoPtr_Set_Public_Void_CardInfo_Int32_CardSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, 100675304);
		NativeMethodInfoPtr_OnClickCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, 100675305);
		NativeMethodInfoPtr_SetSkillInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, 100675306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCard>.NativeClassPtr, 100675307);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252535, XrefRangeEnd = 252544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The discarded call throws early if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252593, XrefRangeEnd = 252626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnClickCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252792, RefRangeEnd = 252793, XrefRangeStart = 252626, XrefRangeEnd = 252792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSkillInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252793, XrefRangeEnd = 252797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SkillCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCard>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native SkillCard through Card's pointer constructor. It
	/// allocates nothing and does not run native construction.
	/// </summary>
	public SkillCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
