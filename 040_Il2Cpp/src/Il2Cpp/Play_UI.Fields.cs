/*
 * Exposes the fields of a native Play_UI object in the IL2CPP runtime as managed properties that
 * read and write its unmanaged memory directly. Each instance accessor turns this wrapper into its
 * native pointer, adds the byte offset the runtime reports for the field's NativeFieldInfoPtr_
 * handle, and dereferences that address. Reference fields are read as a pointer and wrapped
 * through Il2CppObjectPool, with a zero pointer coming back as null, and are written through the
 * runtime's write-barrier call. Value fields are copied in place, and the one static string field
 * goes through the runtime's static get and set calls with string conversion. Offsets are looked
 * up on every access rather than cached.
 */
namespace Il2Cpp;

public partial class Play_UI : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds a GameObject reference; the getter and setter below show the pattern that every
	/// reference-typed property in this class repeats with its own field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject MoveKey_OBJ
	{
		// Reads the field fresh on each call, so a value the native side changes between two reads
		// is seen by the second one.
		get
		{
			// The address is object base plus field offset; for example, a base of 4096 and an
			// offset of 24 puts the field at 4120, and the pointer-sized value stored there is the
			// referenced object's native pointer.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_MoveKey_OBJ));
			// A stored pointer of zero means the native field is null, so no wrapper is built and
			// null is returned instead.
			if (!((nint)num == 0))
			{
				// Il2CppObjectPool maps the native pointer to a managed GameObject wrapper, which
				// is what callers receive.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			return null;
		}
		// Assigning replaces the reference stored in the native field; it does not touch the
		// GameObject that was referenced before.
		set
		{
			// The NotNull conversion applies only to this, so the owning object must have a native
			// pointer, while the incoming value is converted below with the plain form.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the runtime's garbage collector is told about the new reference; assigning null
			// stores a zero pointer through the same call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_MoveKey_OBJ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a Button reference; reading and writing follow the same offset, null check and
	/// write-barrier steps as MoveKey_OBJ.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnWallExit
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_btnWallExit));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_btnWallExit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The field holds a reference to a whole native array of GameObjects, wrapped as
	/// Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> keyOBJ
	{
		get
		{
			// Only the array's own pointer is read here; the elements stay in native memory and
			// are reached through the returned wrapper.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_keyOBJ));
			if (!((nint)num == 0))
			{
				// An empty native array still has a non-zero pointer and comes back as a wrapper
				// of length zero; only an unset field yields null.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The setter swaps the field to point at a different array; to change one element,
			// index into the wrapper from the getter instead of assigning here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_keyOBJ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a TextMeshProUGUI reference; null in the native field is returned as null rather than
	/// as a wrapper.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtWarningRedText
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_txtWarningRedText));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_txtWarningRedText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The only static field in the class, so neither accessor needs an instance pointer and no
	/// object offset is added.
	/// </summary>
	public static unsafe string warningTextTween
	{
		get
		{
			// Local slot that receives the pointer-sized value of the static field.
			nint value;
			// The runtime copies the field's current native string pointer into the local through
			// its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_warningTextTween, &value);
			// Converts the native string into a managed string, so each read yields its own
			// managed copy of the text as it stands at that moment.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp creates a native string from the managed one, and its pointer
			// becomes the field's new value; later reads return that text until the next
			// assignment.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_warningTextTween, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored inline as a value, not as a reference, so there is no pointer check and no write
	/// barrier.
	/// </summary>
	public unsafe DoorType interactionDoorType
	{
		get
		{
			// Reads as many bytes as the managed DoorType takes up, starting at the field offset,
			// and returns a copy of them.
			return *(DoorType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_interactionDoorType));
		}
		// Overwrites the enum value in place; any value of the DoorType type is written as given
		// without a range check.
		set
		{
			*(DoorType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_interactionDoorType)) = value;
		}
	}

	/// <summary>
	/// The native field is stored as a single byte and is converted to and from bool here.
	/// </summary>
	public unsafe bool doorInteraction
	{
		get
		{
			// Any non-zero byte counts as true; for example, a stored byte of 2 reads as true and
			// 0 reads as false.
			return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_doorInteraction)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so values stored through this setter are
		// always one of those two bytes.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_doorInteraction)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds a UILayoutController reference, despite the RectTransform in its name; the getter
	/// returns a UILayoutController wrapper or null.
	/// </summary>
	public unsafe UILayoutController rectTransformHPBox
	{
		get
		{
			// Uses its own field handle, so this offset differs from those of the three other
			// UILayoutController fields below even though the code is the same.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformHPBox));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILayoutController>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformHPBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A second, separate UILayoutController field; assigning it does not change
	/// rectTransformHPBox.
	/// </summary>
	public unsafe UILayoutController rectTransformLevelUI
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformLevelUI));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILayoutController>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformLevelUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A third separate UILayoutController field, read and written the same way.
	/// </summary>
	public unsafe UILayoutController rectTransformWeaponButton
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformWeaponButton));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILayoutController>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformWeaponButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The fourth UILayoutController field; all four keep independent references, though one layout
	/// controller may be assigned to several of them.
	/// </summary>
	public unsafe UILayoutController rectTransformUnderUI
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformUnderUI));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILayoutController>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_rectTransformUnderUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the field named _HPIconViewer_k__BackingField directly, so any code that
	/// normally sits between callers and this field does not run.
	/// </summary>
	public unsafe PlayerHPIconViewer _HPIconViewer_k__BackingField
	{
		get
		{
			// Returns null when no PlayerHPIconViewer has been stored.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__HPIconViewer_k__BackingField));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHPIconViewer>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes the reference with the write barrier like the other reference fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__HPIconViewer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of three separate UIBossHealthPoint fields; each has its own field handle and offset.
	/// </summary>
	public unsafe UIBossHealthPoint bossHP
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_bossHP));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBossHealthPoint>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_bossHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a different reference from bossHP, so updating one of the three boss health fields
	/// leaves the other two unchanged.
	/// </summary>
	public unsafe UIBossHealthPoint bossHP2_1
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_bossHP2_1));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBossHealthPoint>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_bossHP2_1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The third UIBossHealthPoint field, read and written independently of bossHP and bossHP2_1.
	/// </summary>
	public unsafe UIBossHealthPoint bossHP2_2
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_bossHP2_2));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBossHealthPoint>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_bossHP2_2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference; NoticeBarGroup and NoticeBarText are stored in fields of their
	/// own.
	/// </summary>
	public unsafe UnityEngine.GameObject NoticeBar
	{
		get
		{
			// Reading this field does not resolve the other two notice-bar fields; each is fetched
			// from its own offset.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_NoticeBar));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_NoticeBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a CanvasGroup reference stored apart from NoticeBar, so replacing NoticeBar through
	/// its setter does not update this field.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup NoticeBarGroup
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_NoticeBarGroup));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_NoticeBarGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a TextMeshProUGUI reference; assigning it only swaps which text component the field
	/// points at.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI NoticeBarText
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_NoticeBarText));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_NoticeBarText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference, null when the native field is unset.
	/// </summary>
	public unsafe UnityEngine.GameObject objMinimap
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_objMinimap));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_objMinimap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a Button reference; assigning a different Button only swaps the stored reference.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSettingNew
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_btnSettingNew));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_btnSettingNew)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds an Image reference.
	/// </summary>
	public unsafe UnityEngine.UI.Image accountLinkRedDot
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_accountLinkRedDot));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_accountLinkRedDot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a Button reference, read and written like btnSettingNew.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnCharacterInfoNew
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_btnCharacterInfoNew));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_btnCharacterInfoNew)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// ObscuredBool is a struct stored inline, so the whole struct is copied in and out with no
	/// pointer check or write barrier.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool isBuying
	{
		get
		{
			// Returns a copy of the struct; changing the copy leaves the native field unchanged
			// until it is assigned back through the setter.
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_isBuying));
		}
		// Overwrites the struct's bytes at the field offset with the given value in a single
		// assignment.
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_isBuying)) = value;
		}
	}

	/// <summary>
	/// Holds a CharacterShortCut reference, read and written with the same offset, null check and
	/// write-barrier steps as the other reference fields.
	/// </summary>
	public unsafe CharacterShortCut shortCut
	{
		get
		{
			// The field's native pointer is read from its offset, and zero is returned as null
			// below.
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_shortCut));
			if (!((nint)num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterShortCut>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null clears the field through the write-barrier call, the same way as
			// every other reference setter in this class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_shortCut)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
