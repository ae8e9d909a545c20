/*
 * Wraps a native IL2CPP object of the class MercenaryWeaponChargeMaterialController so managed
 * code can read and write its fields and invoke its methods. The static constructor resolves the
 * native class once. It then looks up field descriptors by name and method descriptors by metadata
 * token, and keeps each in a static readonly pointer. Instance properties turn a field descriptor
 * into a byte offset from the object's native address and read or write memory there. The methods
 * pass a method descriptor and the object pointer to the runtime's invoke call, so every member
 * depends on the static constructor having run first, which C# guarantees before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// The properties keep no managed copies: their state lives in native memory at the wrapped
	/// address, so two wrappers over the same native object see the same field values.
	/// </summary>
	public class MercenaryWeaponChargeMaterialController : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class is found by assembly file name, the
		/// namespace string "TORLANEX" and the class name, and that class pointer is the base for
		/// every lookup that follows.
		/// </summary>
		static MercenaryWeaponChargeMaterialController()
		{
			Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MercenaryWeaponChargeMaterialController");
			// Asks the runtime to initialise the native class before any field is touched; the
			// static value read by HIT_EFFECT_COLOR relies on that initialisation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr);
			// Fields are resolved by their native names, and the properties take their offsets
			// only from these descriptors, so each string must match the native field name
			// exactly.
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_HIT_EFFECT_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "HIT_EFFECT_COLOR");
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_targetRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "targetRenderers");
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_chargeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "chargeMaterial");
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "baseColor");
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_maxColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "maxColor");
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_defaultMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "defaultMaterials");
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "propertyBlock");
			MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_hasCachedDefaultMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, "hasCachedDefaultMaterials");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to the method whose pointer it fills; the wrappers pass these pointers to the
			// runtime without checking them.
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719267);
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719268);
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719269);
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_SetChargeMaterialActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719270);
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_SetChargeStep_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719271);
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_ResetChargeMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719272);
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719273);
			MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr, 100719274);
		}

		/// <summary>
		/// Reference-type field: the getter reads the stored native pointer and wraps it, and the
		/// setter stores a new pointer through the GC write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<SpriteRenderer> targetRenderers
		{
			get
			{
				// The field address is the native object address plus the descriptor's offset; for
				// example, an object at 4096 with offset 24 is read at 4120.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_targetRenderers);
				// Dereferences once to get the native array pointer held in the field; zero means
				// the native field holds no array.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null instead of a wrapper; otherwise the object pool
				// supplies the managed wrapper for that native array.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_targetRenderers))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as targetRenderers, applied to a single Material
		/// reference.
		/// </summary>
		public unsafe Material chargeMaterial
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_chargeMaterial);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_chargeMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the Color is copied straight in and out of native memory, with no
		/// write barrier because it holds no object references.
		/// </summary>
		public unsafe Color baseColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_baseColor);
				// Returns a copy, so changing a component of the returned Color leaves the native
				// field untouched; assign the whole value back through the setter.
				return *(Color*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_baseColor);
				*(Color*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same direct copy as baseColor, at its own offset; the two colours are independent slots.
		/// </summary>
		public unsafe Color maxColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_maxColor);
				return *(Color*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_maxColor);
				*(Color*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as targetRenderers; a null result means the native
		/// field holds no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> defaultMaterials
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_defaultMaterials);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_defaultMaterials))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as the other object fields; reading gives null while the native
		/// field is zero.
		/// </summary>
		public unsafe MaterialPropertyBlock propertyBlock
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_propertyBlock);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_propertyBlock))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field offset, since sizeof(bool) is 1 in C#.
		/// </summary>
		public unsafe bool hasCachedDefaultMaterials
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_hasCachedDefaultMaterials);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_hasCachedDefaultMaterials);
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Static value with only a getter, copied from native static storage on each read rather
		/// than cached.
		/// </summary>
		public static unsafe int HIT_EFFECT_COLOR
		{
			get
			{
				int num;
				// The runtime copies the static value into the local int through its address; no
				// object pointer is needed for a static field.
				IL2CPP.il2cpp_field_static_get_value(MercenaryWeaponChargeMaterialController.NativeFieldInfoPtr_HIT_EFFECT_COLOR, (void*)(&num));
				return num;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867982, XrefRangeEnd = 867983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Passes a null argument array because the native method takes no parameters; a native
			// exception comes back through the out pointer instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			// Turns a non-zero exception pointer into a thrown managed exception; without this
			// call a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867983, XrefRangeEnd = 867985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Same invoke-and-rethrow sequence as Awake, against the OnEnable descriptor.
			IL2CPP.il2cpp_runtime_invoke(MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867985, XrefRangeEnd = 867986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Same invoke-and-rethrow sequence, against the OnDisable descriptor.
			IL2CPP.il2cpp_runtime_invoke(MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 868029, RefRangeEnd = 868039, XrefRangeStart = 868022, XrefRangeEnd = 868029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetChargeMaterial()
		{
			// Invokes the native method on this object with no arguments and rethrows any native
			// exception on the managed side.
			IL2CPP.il2cpp_runtime_invoke(MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_ResetChargeMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 868052, RefRangeEnd = 868056, XrefRangeStart = 868039, XrefRangeEnd = 868052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CacheDefaultMaterials()
		{
			// Runs the native method on this object with no arguments; any exception it raises is
			// rethrown here.
			IL2CPP.il2cpp_runtime_invoke(MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its address to the IntPtr constructor, and only
		/// then runs the native constructor on it. This order is required because the invoke needs
		/// a valid object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868056, XrefRangeEnd = 868057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MercenaryWeaponChargeMaterialController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWeaponChargeMaterialController>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(MercenaryWeaponChargeMaterialController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by address and runs no native constructor; the
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public MercenaryWeaponChargeMaterialController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Descriptor for the static int behind HIT_EFFECT_COLOR; like every pointer below, it is
		/// assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HIT_EFFECT_COLOR;

		private static readonly IntPtr NativeFieldInfoPtr_targetRenderers;

		private static readonly IntPtr NativeFieldInfoPtr_chargeMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_baseColor;

		private static readonly IntPtr NativeFieldInfoPtr_maxColor;

		private static readonly IntPtr NativeFieldInfoPtr_defaultMaterials;

		private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

		private static readonly IntPtr NativeFieldInfoPtr_hasCachedDefaultMaterials;

		/// <summary>
		/// The method descriptors from here on are looked up by token in the static constructor and
		/// stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChargeMaterialActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChargeStep_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetChargeMaterial_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0;

		/// <summary>
		/// Descriptor for the native constructor, invoked only from the parameterless wrapper
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
