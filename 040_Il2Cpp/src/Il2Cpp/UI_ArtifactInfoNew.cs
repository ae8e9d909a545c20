/*
 * Exposes a native IL2CPP UI component to managed code so its fields can be read and written and
 * its methods called from C#. The static constructor runs once, before any member is used, and
 * resolves the class, one handle per field and one handle per method. Each property adds a field
 * offset to the instance's native address and reads or writes memory there. Each method packs its
 * arguments, calls the native body through il2cpp_runtime_invoke, and turns a reported native
 * exception into a managed one. The component holds many UI object references plus two inline
 * values, an int id and an enum type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper whose identity is a native object pointer held by the base class. It has no
/// managed state of its own, so every property and method goes back to that pointer.
/// </summary>
public class UI_ArtifactInfoNew : MonoBehaviour
{
	/// <summary>
	/// Field handle set once in the static constructor. The properties pass it to
	/// il2cpp_field_get_offset on every access instead of caching an offset, so each read or write
	/// asks the runtime where the field sits.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnFavorite;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactName;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactType;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactTag;

	private static readonly IntPtr NativeFieldInfoPtr_btnWordInfo;

	private static readonly IntPtr NativeFieldInfoPtr_imgArtifactIconBorder;

	private static readonly IntPtr NativeFieldInfoPtr_imgArtifactIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgArtifactIconStar;

	private static readonly IntPtr NativeFieldInfoPtr_rectListBox;

	private static readonly IntPtr NativeFieldInfoPtr_listInfoBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_objUnlockGroup;

	private static readonly IntPtr NativeFieldInfoPtr_imgUnlockIcon;

	private static readonly IntPtr NativeFieldInfoPtr_spriteUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_spriteLock;

	private static readonly IntPtr NativeFieldInfoPtr_txtUnlockState;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_txtArtifactUnlockCount;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__type;

	/// <summary>
	/// Method handle found by metadata token in the static constructor. The matching wrapper below
	/// passes it to il2cpp_runtime_invoke, and a handle that does not match the loaded assembly
	/// breaks every call to that wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_ItemInfoViewer_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharSelectArti_Public_Void_Types_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArtifactInfos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWordInfo_Private_Void_Types_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArtifactInventory_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeGunslingerTime_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field of a FavoriteButton_Artifact type. The getter and setter follow the same
	/// steps as every other object-typed property in this class, so the comments here describe them
	/// all.
	/// </summary>
	public unsafe FavoriteButton_Artifact btnFavorite
	{
		get
		{
			unsafe
			{
				// Native address of this object plus the field's byte offset gives the field's
				// slot, and dereferencing it as IntPtr reads the stored reference. For example,
				// with the object at address A and an offset of 0x20, the slot read is A + 0x20.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFavorite));
				// An empty slot yields null, not a wrapper around a zero pointer, so callers can
				// test the result with a plain null check.
				if (!(intPtr == IntPtr.Zero))
				{
					// The object pool maps the native pointer to a managed wrapper of the
					// requested type, so the getter returns a managed view of the same native
					// object.
					return Il2CppObjectPool.Get<FavoriteButton_Artifact>(intPtr);
				}
				return null;
			}
		}
		set
		{
			// The instance must exist, so the NotNull conversion is used for this. The value,
			// however, goes through the plain conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, not storing the pointer directly, lets the
			// native garbage collector record the new reference held by this object. A raw pointer
			// store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFavorite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. It follows the same offset-read and write-barrier pattern as
	/// btnFavorite, with the pool building a TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactName
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactName));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference stored in its own field slot. Reads and writes work exactly like
	/// txtArtifactName, but through this field's handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactType
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactType));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. It differs from the other text properties only in the handle used
	/// to find the field offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactTag
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactTag));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a WordInfoViewButton. The getter returns null when the native slot is empty and
	/// otherwise a pooled wrapper of that type.
	/// </summary>
	public unsafe WordInfoViewButton btnWordInfo
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWordInfo));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<WordInfoViewButton>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWordInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image reference. The fully qualified UnityEngine.UI.Image type is used because only
	/// UnityEngine is imported, and the wrapper is built through the pool like the other
	/// references.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgArtifactIconBorder
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIconBorder));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIconBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image reference that follows the same read and write-barrier path as
	/// imgArtifactIconBorder.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgArtifactIcon
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIcon));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image reference stored in a separate field, so setting it leaves the other icon images
	/// untouched.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgArtifactIconStar
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIconStar));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIconStar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference. Assigning it changes which transform this component points to; it
	/// does not move or resize anything by itself.
	/// </summary>
	public unsafe RectTransform rectListBox
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectListBox));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectListBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native generic List of ArtifactInfoBox. The getter wraps the list object
	/// stored in the field, and the setter swaps the whole list reference through the write
	/// barrier, so changing list contents and replacing the list are different operations.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArtifactInfoBox> listInfoBoxes
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listInfoBoxes));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactInfoBox>>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listInfoBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference read and written through its own field handle, in the same way as
	/// the other TextMeshProUGUI properties.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactTooltip
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactTooltip));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. Like every object-typed property here, it returns null when the native
	/// slot holds zero.
	/// </summary>
	public unsafe GameObject objUnlockGroup
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUnlockGroup));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUnlockGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image reference. It is independent of the two Sprite fields below, which hold sprite
	/// assets rather than components.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgUnlockIcon
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgUnlockIcon));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgUnlockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite asset reference kept as a field on the component. The setter only changes the stored
	/// reference and does not apply the sprite to any image.
	/// </summary>
	public unsafe Sprite spriteUnlock
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteUnlock));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Sprite reference, stored and written separately from spriteUnlock through its own
	/// handle.
	/// </summary>
	public unsafe Sprite spriteLock
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteLock));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Sprite>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference using the common offset-read and write-barrier pattern.
	/// </summary>
	public unsafe TextMeshProUGUI txtUnlockState
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnlockState));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnlockState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference stored in its own slot and accessed like the other text properties.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactUnlock
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactUnlock));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. Its getter and setter match the rest of the TextMeshProUGUI
	/// properties.
	/// </summary>
	public unsafe TextMeshProUGUI txtArtifactUnlockCount
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactUnlockCount));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactUnlockCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI_ItemInfoViewer, of the same type that Init takes as its argument. This
	/// property only reads and writes the field and calls no native method.
	/// </summary>
	public unsafe UI_ItemInfoViewer parent
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UI_ItemInfoViewer>(intPtr);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field. There is no pointer to resolve, no pool lookup and no null check: the
	/// getter returns whatever four bytes sit at the offset.
	/// </summary>
	public int _id
	{
		get
		{
			unsafe
			{
				// Reads the int directly at the object address plus the field offset.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			}
		}
		// A value-type store needs no write barrier because the garbage collector does not trace
		// it, so a direct memory write is enough.
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
			}
		}
	}

	/// <summary>
	/// Inline enum field read and written as ArtifactInven.Types at its offset, with no wrapper and
	/// no barrier, the same as _id.
	/// </summary>
	public ArtifactInven.Types _type
	{
		get
		{
			unsafe
			{
				// Reinterprets the bytes at the field offset as the enum, so the value read is
				// whatever the native side last stored, even if it is not a named member.
				return *(ArtifactInven.Types*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
			}
		}
		set
		{
			unsafe
			{
				*(ArtifactInven.Types*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
			}
		}
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored and the class
	/// initialised before any field or method lookup, because every lookup below takes that pointer
	/// as input.
	/// </summary>
	static UI_ArtifactInfoNew()
	{
		// Looks the class up by assembly file, namespace and name; the empty string is the
		// namespace argument passed to the lookup.
		Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactInfoNew");
		// Runs the native class's own static initialisation so its statics are ready before any
		// wrapper touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field declared on the
		// native class for the matching property to find its offset.
		NativeFieldInfoPtr_btnFavorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "btnFavorite");
		NativeFieldInfoPtr_txtArtifactName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "txtArtifactName");
		NativeFieldInfoPtr_txtArtifactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "txtArtifactType");
		NativeFieldInfoPtr_txtArtifactTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "txtArtifactTag");
		NativeFieldInfoPtr_btnWordInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "btnWordInfo");
		NativeFieldInfoPtr_imgArtifactIconBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "imgArtifactIconBorder");
		NativeFieldInfoPtr_imgArtifactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "imgArtifactIcon");
		NativeFieldInfoPtr_imgArtifactIconStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "imgArtifactIconStar");
		NativeFieldInfoPtr_rectListBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "rectListBox");
		NativeFieldInfoPtr_listInfoBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "listInfoBoxes");
		NativeFieldInfoPtr_txtArtifactTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "txtArtifactTooltip");
		NativeFieldInfoPtr_objUnlockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "objUnlockGroup");
		NativeFieldInfoPtr_imgUnlockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "imgUnlockIcon");
		NativeFieldInfoPtr_spriteUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "spriteUnlock");
		NativeFieldInfoPtr_spriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "spriteLock");
		NativeFieldInfoPtr_txtUnlockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "txtUnlockState");
		NativeFieldInfoPtr_txtArtifactUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "txtArtifactUnlock");
		NativeFieldInfoPtr_txtArtifactUnlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "txtArtifactUnlockCount");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "parent");
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, "_type");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675077);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675078);
		NativeMethodInfoPtr_Init_Public_Void_UI_ItemInfoViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675079);
		NativeMethodInfoPtr_PrepareHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675080);
		NativeMethodInfoPtr_CharSelectArti_Public_Void_Types_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675081);
		NativeMethodInfoPtr_SetArtifactInfos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675082);
		NativeMethodInfoPtr_SetWordInfo_Private_Void_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675083);
		NativeMethodInfoPtr_SetArtifactInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675084);
		NativeMethodInfoPtr_ResumeGunslingerTime_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr, 100675086);
	}

	/// <summary>
	/// The CallerCount and CachedScanResults attributes carry metadata for the interop tooling;
	/// none of the wrapper bodies read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249103, XrefRangeEnd = 249112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Holds the exception pointer filled in by the invoke call; it stays zero when the native
		// method finishes normally.
		IntPtr intPtr = default(IntPtr);
		// Passes this object's native pointer as the instance and null for the argument array,
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises a managed exception if the native call reported one; otherwise this returns
		// without effect.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249112, XrefRangeEnd = 249113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		// Same parameterless invoke pattern as Awake, with the native OnDisable handle.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Init with one object argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249113, XrefRangeEnd = 249114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(UI_ItemInfoViewer parent)
	{
		// Builds the native argument array on the stack with one slot, which holds the parent's
		// native pointer. The plain conversion is used for parent, unlike the NotNull one used for
		// this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = default(IntPtr);
		// The stack array is passed as void** so the runtime reads each argument pointer in turn
		// from it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UI_ItemInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding call; what the native body does is not visible through this
	/// wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 249139, RefRangeEnd = 249141, XrefRangeStart = 249114, XrefRangeEnd = 249139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PrepareHide()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249310, XrefRangeEnd = 249330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetArtifactInfos()
	{
		// Invokes the native SetArtifactInfos body on this instance with no arguments and rethrows
		// any reported exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArtifactInfos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249349, XrefRangeEnd = 249351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetArtifactInventory()
	{
		// Invokes the native SetArtifactInventory body on this instance, using the same
		// no-argument pattern.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArtifactInventory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method, so there is no wrapper instance to convert.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 249139, RefRangeEnd = 249141, XrefRangeStart = 249139, XrefRangeEnd = 249141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ResumeGunslingerTime()
	{
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero is passed as the instance pointer because a static native method has no
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeGunslingerTime_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Managed construction of a new native object, not a wrapper around an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249351, XrefRangeEnd = 249359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_ArtifactInfoNew()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactInfoNew>.NativeClassPtr))
	{
		// After the chained constructor has allocated the native object, this invokes the native
		// parameterless constructor on it. Allocation alone does not run the native constructor
		// body.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The object pool uses this path to build wrappers for pointers read out of
	/// fields.
	/// </summary>
	public UI_ArtifactInfoNew(IntPtr pointer)
		: base(pointer)
	{
	}
}
