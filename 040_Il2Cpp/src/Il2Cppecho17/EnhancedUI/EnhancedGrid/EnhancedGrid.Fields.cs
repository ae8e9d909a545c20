/*
 * Gives managed code typed read and write access to the native fields of an EnhancedGrid object in
 * the IL2CPP runtime. Every accessor adds the field's byte offset, looked up from its field info
 * pointer, to the object's native address and works on the memory there. Flags and enums are read
 * and written as raw values. Reference fields are read as pointers and wrapped through the object
 * pool, and written through the garbage collector's write barrier. The three Palette fields are
 * struct values that can only be read, as boxed copies.
 */
using Il2Cppecho17.EnhancedUI.Helpers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
	public partial class EnhancedGrid : MonoBehaviour
	{
		/// <summary>
		/// Plain bool flag stored inline in the native object. The setter writes the byte in place
		/// with no write barrier, because no object reference is involved.
		/// </summary>
		public unsafe bool _IsTweening_k__BackingField
		{
			get
			{
				// The field offset is looked up again on every get and set, not cached in this
				// class. It is added to the object's base address to reach the field's byte.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTweening_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTweening_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding the grid's delegate as an interface wrapper. The reference
		/// properties below all use the same read and write pattern.
		/// </summary>
		public unsafe IEnhancedGridDelegate _EnhancedGridDelegate
		{
			get
			{
				// The slot holds a native object pointer, not a managed reference, so it is read
				// as a raw nint first.
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnhancedGridDelegate));
				// A zero pointer means the native field is empty, so it becomes null before any
				// pool lookup. The pool is only asked to wrap nonzero pointers.
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<IEnhancedGridDelegate>(fieldPointer);
			}
			set
			{
				// The object's address is computed once and used twice: as the owning object for
				// the barrier and as the base of the field's address.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// learns of the new reference. A plain pointer write, as the bool setters use,
				// would skip that step for an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnhancedGridDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read as an IFlow wrapper, with the same null mapping and write barrier
		/// as the delegate field.
		/// </summary>
		public unsafe IFlow _flow
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flow));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<IFlow>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flow), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for an OcclusionSector. An empty native slot reads back as null.
		/// </summary>
		public unsafe OcclusionSector _baseOcclusionSector
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseOcclusionSector));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<OcclusionSector>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseOcclusionSector), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool flag, read and written in place like the tweening flag.
		/// </summary>
		public unsafe bool _isInitialized
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
			}
		}

		/// <summary>
		/// Inline bool flag paired with the stored movement type below. Like the other flags, it is
		/// written in place with no barrier.
		/// </summary>
		public unsafe bool _resetMovementType
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetMovementType));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetMovementType)) = value;
			}
		}

		/// <summary>
		/// Enum field read and written with the width of ScrollRect.MovementType. That width must
		/// match the native field's layout for the pointer cast to hit the right bytes.
		/// </summary>
		public unsafe ScrollRect.MovementType _previousMovementType
		{
			get
			{
				return *(ScrollRect.MovementType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousMovementType));
			}
			set
			{
				*(ScrollRect.MovementType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousMovementType)) = value;
			}
		}

		/// <summary>
		/// Reference to a native list of CellLayout values. The wrapper comes from the pool and
		/// points at the live native list, so nothing is copied into managed memory here.
		/// </summary>
		public unsafe EnhancedList<CellLayout> _cellLayouts
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellLayouts));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<EnhancedList<CellLayout>>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellLayouts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of GroupLayout entries, accessed the same way as the cell layout list.
		/// </summary>
		public unsafe EnhancedList<GroupLayout> _groupLayouts
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLayouts));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<EnhancedList<GroupLayout>>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLayouts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of three GameObject lists with the same shape. Group layout, cell layout and
		/// occlusion sector objects each have their own slot and offset lookup.
		/// </summary>
		public unsafe EnhancedList<GameObject> _groupLayoutObjects
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLayoutObjects));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<EnhancedList<GameObject>>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLayoutObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject list kept for cell layouts. An empty slot reads back as null.
		/// </summary>
		public unsafe EnhancedList<GameObject> _cellLayoutObjects
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellLayoutObjects));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<EnhancedList<GameObject>>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellLayoutObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject list kept for occlusion sectors, read and written like the other two lists.
		/// </summary>
		public unsafe EnhancedList<GameObject> _occlusionSectorObjects
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occlusionSectorObjects));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<EnhancedList<GameObject>>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occlusionSectorObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Palette is stored inline as a struct, so there is no pointer to follow. The getter
		/// builds a new boxed value from the field's bytes on each call. There is no setter, so
		/// these fields cannot be assigned through this class.
		/// </summary>
		public unsafe Palette _occlusionSectorPalette
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occlusionSectorPalette);
				// Boxing with Palette's native class pointer gives the box the right runtime type.
				// The Palette wrapper then holds that box, which is a copy, so changes made
				// through the returned object do not reach the grid's field.
				return new Palette(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Palette>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Inline Palette for group layouts. Each read returns a fresh boxed copy of the field.
		/// </summary>
		public unsafe Palette _groupLayoutPalette
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLayoutPalette);
				return new Palette(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Palette>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Inline Palette for cell layouts, read the same way as the other two Palette fields.
		/// </summary>
		public unsafe Palette _cellLayoutPalette
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellLayoutPalette);
				return new Palette(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Palette>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// GameObject reference field. This and the next six properties share the null-on-zero
		/// getter and the barrier setter.
		/// </summary>
		public unsafe GameObject _groupLayoutGameObjectResource
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLayoutGameObjectResource));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLayoutGameObjectResource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference for cell layouts, stored and read like the group layout resource.
		/// </summary>
		public unsafe GameObject _cellLayoutGameObjectResource
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellLayoutGameObjectResource));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellLayoutGameObjectResource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference for occlusion sectors. An empty slot reads back as null.
		/// </summary>
		public unsafe GameObject _occlusionSectorGameObjectResource
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occlusionSectorGameObjectResource));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__occlusionSectorGameObjectResource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference for cells, with the same read and write pattern.
		/// </summary>
		public unsafe GameObject _cellGameObjectResource
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellGameObjectResource));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellGameObjectResource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of three debug GameObject references: rect, vertical line and horizontal line.
		/// Each is looked up by its own field offset.
		/// </summary>
		public unsafe GameObject _debugRectGameObjectResource
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugRectGameObjectResource));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugRectGameObjectResource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Debug vertical line GameObject reference, with the same pattern.
		/// </summary>
		public unsafe GameObject _debugVerticalLineGameObjectResource
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugVerticalLineGameObjectResource));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugVerticalLineGameObjectResource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Debug horizontal line GameObject reference, with the same pattern.
		/// </summary>
		public unsafe GameObject _debugHorizontalLineGameObjectResource
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugHorizontalLineGameObjectResource));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugHorizontalLineGameObjectResource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as RectTransform and wrapped through the pool as that type. An
		/// empty slot reads back as null.
		/// </summary>
		public unsafe RectTransform _contentDebugRectTransform
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentDebugRectTransform));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentDebugRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of debug GameObjects, read and written through the same pool lookup and
		/// write barrier as the other list fields.
		/// </summary>
		public unsafe EnhancedList<GameObject> _debugObjects
		{
			get
			{
				nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugObjects));
				return fieldPointer == 0 ? null : Il2CppObjectPool.Get<EnhancedList<GameObject>>(fieldPointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
