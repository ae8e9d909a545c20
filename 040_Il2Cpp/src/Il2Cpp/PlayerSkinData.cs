/*
 * Wraps a native IL2CPP object of class PlayerSkinData from Assembly-CSharp.dll so managed code
 * can read and write its fields and call its methods. The static constructor resolves the class
 * pointer and runs the runtime class initializer. It then looks up each field handle by name and
 * each method handle by metadata token, and every accessor afterwards uses those cached handles.
 * Instance fields are reached at the object pointer plus the field offset, and object-typed writes
 * go through the GC write barrier. Method wrappers call il2cpp_runtime_invoke with no arguments
 * and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppIxvatra;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// An instance holds only a native pointer, and every property reads live native memory.
	/// Nothing is cached on the managed side, so a value changed by native code shows up on the
	/// next get.
	/// </summary>
	[Serializable]
	public class PlayerSkinData : Il2CppSystem.Object
	{
		// Native field handles
		private static readonly nint nameField;
		/// <summary>
		/// Field handles are assigned once in the static constructor. Instance handles are turned
		/// into byte offsets by FieldAddress; the static handles (FaceCropSize and the three global
		/// dictionaries) go to the static get and set calls instead.
		/// </summary>
		private static readonly nint gradeField;
		private static readonly nint cantUseField;
		private static readonly nint isEventSkinField;
		private static readonly nint isHideWeaponField;
		private static readonly nint isSkinDialogueOnlyField;
		private static readonly nint isCollaboField;
		private static readonly nint collaboTypeField;
		private static readonly nint gemPriceField;
		private static readonly nint playerSpriteDataField;
		private static readonly nint playerSpriteOverDataField;
		private static readonly nint playerShopSpriteDataField;
		private static readonly nint playerShopIllustSpriteDataField;
		private static readonly nint playerMinimapSpriteDataField;
		private static readonly nint faceRectField;
		private static readonly nint faceCropSizeField;
		private static readonly nint illustCropRectField;
		private static readonly nint globalFaceCacheField;
		private static readonly nint cachedFaceSpriteField;
		private static readonly nint cachedFaceSourceField;
		private static readonly nint globalIllustCropCacheField;
		private static readonly nint globalIllustCropOwnedTexturesField;
		private static readonly nint cachedIllustCropSpriteField;
		private static readonly nint cachedIllustCropSourceField;
		private static readonly nint animatorControllerField;
		private static readonly nint animatorControllerOverField;
		private static readonly nint animatorControllerSpecialField;
		private static readonly nint animatorControllerSpecialOverField;
		private static readonly nint animatorVariantsField;
		private static readonly nint specialParticleField;
		private static readonly nint useObjectsField;

		// Native method handles
		private static readonly nint getPlayerSpriteMethod;
		/// <summary>
		/// Method handles are resolved by token in the static constructor. The two ClearAll handles
		/// are static methods and are invoked with a zero instance pointer.
		/// </summary>
		private static readonly nint getPlayerSpriteOverMethod;
		private static readonly nint getPlayerShopSpriteMethod;
		private static readonly nint getPlayerShopIllustSpriteMethod;
		private static readonly nint getPlayerMinimapSpriteMethod;
		private static readonly nint getFaceSpriteMethod;
		private static readonly nint invalidateFaceCacheMethod;
		private static readonly nint clearAllFaceCacheMethod;
		private static readonly nint getHasIllustCropRectMethod;
		private static readonly nint getIllustCroppedSpriteMethod;
		private static readonly nint invalidateIllustCropCacheMethod;
		private static readonly nint clearAllIllustCropCacheMethod;
		private static readonly nint constructorMethod;

		/// <summary>
		/// The class pointer must be stored first, because the parameterless constructor and the
		/// object pool read it from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the
		/// native static initializer, so static fields such as the global caches hold their
		/// initialized values before any accessor reads them.
		/// </summary>
		static PlayerSkinData()
		{
			Il2CppClassPointerStore<PlayerSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkinData");
			nint classPtr = Il2CppClassPointerStore<PlayerSkinData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			nameField = IL2CPP.GetIl2CppField(classPtr, "name");
			gradeField = IL2CPP.GetIl2CppField(classPtr, "grade");
			cantUseField = IL2CPP.GetIl2CppField(classPtr, "cantUse");
			isEventSkinField = IL2CPP.GetIl2CppField(classPtr, "isEventSkin");
			isHideWeaponField = IL2CPP.GetIl2CppField(classPtr, "isHideWeapon");
			isSkinDialogueOnlyField = IL2CPP.GetIl2CppField(classPtr, "isSkinDialogueOnly");
			isCollaboField = IL2CPP.GetIl2CppField(classPtr, "isCollabo");
			collaboTypeField = IL2CPP.GetIl2CppField(classPtr, "collaboType");
			gemPriceField = IL2CPP.GetIl2CppField(classPtr, "gemPrice");
			playerSpriteDataField = IL2CPP.GetIl2CppField(classPtr, "playerSpriteData");
			playerSpriteOverDataField = IL2CPP.GetIl2CppField(classPtr, "playerSpriteOverData");
			playerShopSpriteDataField = IL2CPP.GetIl2CppField(classPtr, "playerShopSpriteData");
			playerShopIllustSpriteDataField = IL2CPP.GetIl2CppField(classPtr, "playerShopIllustSpriteData");
			playerMinimapSpriteDataField = IL2CPP.GetIl2CppField(classPtr, "playerMinimapSpriteData");
			faceRectField = IL2CPP.GetIl2CppField(classPtr, "faceRect");
			faceCropSizeField = IL2CPP.GetIl2CppField(classPtr, "FaceCropSize");
			illustCropRectField = IL2CPP.GetIl2CppField(classPtr, "illustCropRect");
			globalFaceCacheField = IL2CPP.GetIl2CppField(classPtr, "globalFaceCache");
			cachedFaceSpriteField = IL2CPP.GetIl2CppField(classPtr, "cachedFaceSprite");
			cachedFaceSourceField = IL2CPP.GetIl2CppField(classPtr, "cachedFaceSource");
			globalIllustCropCacheField = IL2CPP.GetIl2CppField(classPtr, "globalIllustCropCache");
			globalIllustCropOwnedTexturesField = IL2CPP.GetIl2CppField(classPtr, "globalIllustCropOwnedTextures");
			cachedIllustCropSpriteField = IL2CPP.GetIl2CppField(classPtr, "cachedIllustCropSprite");
			cachedIllustCropSourceField = IL2CPP.GetIl2CppField(classPtr, "cachedIllustCropSource");
			animatorControllerField = IL2CPP.GetIl2CppField(classPtr, "animatorController");
			animatorControllerOverField = IL2CPP.GetIl2CppField(classPtr, "animatorControllerOver");
			animatorControllerSpecialField = IL2CPP.GetIl2CppField(classPtr, "animatorControllerSpecial");
			animatorControllerSpecialOverField = IL2CPP.GetIl2CppField(classPtr, "animatorControllerSpecialOver");
			animatorVariantsField = IL2CPP.GetIl2CppField(classPtr, "animatorVariants");
			specialParticleField = IL2CPP.GetIl2CppField(classPtr, "specialParticle");
			useObjectsField = IL2CPP.GetIl2CppField(classPtr, "useObjects");

			// Each token is looked up in the loaded native metadata for this class. The handle
			// fetched is whatever method carries that token, so these numbers must stay in step
			// with the assembly being loaded.
			getPlayerSpriteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690706);
			getPlayerSpriteOverMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690707);
			getPlayerShopSpriteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690708);
			getPlayerShopIllustSpriteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690709);
			getPlayerMinimapSpriteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690710);
			getFaceSpriteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690711);
			invalidateFaceCacheMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690712);
			clearAllFaceCacheMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690713);
			getHasIllustCropRectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690714);
			getIllustCroppedSpriteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690715);
			invalidateIllustCropCacheMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690717);
			clearAllIllustCropCacheMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690718);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690720);
		}

		/// <summary>
		/// il2cpp_object_new only allocates a native object with default field values. The pointer
		/// goes to the base through the pointer constructor, and then the native constructor is
		/// invoked on it so its field setup runs.
		/// </summary>
		public unsafe PlayerSkinData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSkinData>.NativeClassPtr))
		{
			Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. Il2CppObjectPool.Get
		/// builds wrappers from pointers returned by native code in this way.
		/// </summary>
		public PlayerSkinData(nint pointer) : base(pointer)
		{
		}

		// Fields
		public string name
		{
			// The getter converts the stored native string pointer into a new managed string. The
			// setter allocates a fresh native string and stores it with a write barrier, so
			// assigning is the only way to change the native field.
			get { return GetString(nameField); }
			set { SetString(nameField, value); }
		}

		public int grade
		{
			// Value fields are read and written as raw bytes at the field's offset, so T must
			// match the native layout exactly; here an int is 4 bytes.
			get { return GetValue<int>(gradeField); }
			set { SetValue(gradeField, value); }
		}

		public bool cantUse
		{
			get { return GetValue<bool>(cantUseField); }
			set { SetValue(cantUseField, value); }
		}

		public bool isEventSkin
		{
			get { return GetValue<bool>(isEventSkinField); }
			set { SetValue(isEventSkinField, value); }
		}

		public bool isHideWeapon
		{
			get { return GetValue<bool>(isHideWeaponField); }
			set { SetValue(isHideWeaponField, value); }
		}

		public bool isSkinDialogueOnly
		{
			get { return GetValue<bool>(isSkinDialogueOnlyField); }
			set { SetValue(isSkinDialogueOnlyField, value); }
		}

		public bool isCollabo
		{
			get { return GetValue<bool>(isCollaboField); }
			set { SetValue(isCollaboField, value); }
		}

		public CollaboType collaboType
		{
			// The enum is read at the width of CollaboType's underlying type, so that width must
			// match the native field.
			get { return GetValue<CollaboType>(collaboTypeField); }
			set { SetValue(collaboTypeField, value); }
		}

		public int gemPrice
		{
			get { return GetValue<int>(gemPriceField); }
			set { SetValue(gemPriceField, value); }
		}

		public AddressableSprite playerSpriteData
		{
			// Returns null when the stored pointer is zero; otherwise the pool returns a wrapper
			// for the same native object.
			get { return GetObject<AddressableSprite>(playerSpriteDataField); }
			set { SetObject(playerSpriteDataField, value); }
		}

		public AddressableSprite playerSpriteOverData
		{
			get { return GetObject<AddressableSprite>(playerSpriteOverDataField); }
			set { SetObject(playerSpriteOverDataField, value); }
		}

		public AddressableSprite playerShopSpriteData
		{
			get { return GetObject<AddressableSprite>(playerShopSpriteDataField); }
			set { SetObject(playerShopSpriteDataField, value); }
		}

		public AddressableSprite playerShopIllustSpriteData
		{
			get { return GetObject<AddressableSprite>(playerShopIllustSpriteDataField); }
			set { SetObject(playerShopIllustSpriteDataField, value); }
		}

		public AddressableSprite playerMinimapSpriteData
		{
			get { return GetObject<AddressableSprite>(playerMinimapSpriteDataField); }
			set { SetObject(playerMinimapSpriteDataField, value); }
		}

		public Rect faceRect
		{
			// Rect is copied out by value. Changing a member of the returned Rect leaves the
			// native field untouched until the whole Rect is assigned back.
			get { return GetValue<Rect>(faceRectField); }
			set { SetValue(faceRectField, value); }
		}

		public static unsafe int FaceCropSize
		{
			get
			{
				int size;
				// The static int is copied into a local through the runtime instead of through an
				// object offset. It is exposed read-only.
				IL2CPP.il2cpp_field_static_get_value(faceCropSizeField, &size);
				return size;
			}
		}

		public Rect illustCropRect
		{
			get { return GetValue<Rect>(illustCropRectField); }
			set { SetValue(illustCropRectField, value); }
		}

		public static Il2CppSystem.Collections.Generic.Dictionary<long, Sprite> globalFaceCache
		{
			// Static storage is shared by every PlayerSkinData and is not reached through any
			// object pointer, so a get works without an instance.
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<long, Sprite>>(globalFaceCacheField); }
			set { SetStaticObject(globalFaceCacheField, value); }
		}

		public Sprite cachedFaceSprite
		{
			get { return GetObject<Sprite>(cachedFaceSpriteField); }
			set { SetObject(cachedFaceSpriteField, value); }
		}

		public Sprite cachedFaceSource
		{
			get { return GetObject<Sprite>(cachedFaceSourceField); }
			set { SetObject(cachedFaceSourceField, value); }
		}

		public static Il2CppSystem.Collections.Generic.Dictionary<long, Sprite> globalIllustCropCache
		{
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<long, Sprite>>(globalIllustCropCacheField); }
			set { SetStaticObject(globalIllustCropCacheField, value); }
		}

		public static Il2CppSystem.Collections.Generic.Dictionary<long, Texture2D> globalIllustCropOwnedTextures
		{
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<long, Texture2D>>(globalIllustCropOwnedTexturesField); }
			set { SetStaticObject(globalIllustCropOwnedTexturesField, value); }
		}

		public Sprite cachedIllustCropSprite
		{
			get { return GetObject<Sprite>(cachedIllustCropSpriteField); }
			set { SetObject(cachedIllustCropSpriteField, value); }
		}

		public Sprite cachedIllustCropSource
		{
			get { return GetObject<Sprite>(cachedIllustCropSourceField); }
			set { SetObject(cachedIllustCropSourceField, value); }
		}

		public AddressableRuntimeAnimatorController animatorController
		{
			get { return GetObject<AddressableRuntimeAnimatorController>(animatorControllerField); }
			set { SetObject(animatorControllerField, value); }
		}

		public AddressableRuntimeAnimatorController animatorControllerOver
		{
			get { return GetObject<AddressableRuntimeAnimatorController>(animatorControllerOverField); }
			set { SetObject(animatorControllerOverField, value); }
		}

		public AddressableRuntimeAnimatorController animatorControllerSpecial
		{
			get { return GetObject<AddressableRuntimeAnimatorController>(animatorControllerSpecialField); }
			set { SetObject(animatorControllerSpecialField, value); }
		}

		public AddressableRuntimeAnimatorController animatorControllerSpecialOver
		{
			get { return GetObject<AddressableRuntimeAnimatorController>(animatorControllerSpecialOverField); }
			set { SetObject(animatorControllerSpecialOverField, value); }
		}

		public Il2CppSystem.Collections.Generic.List<PlayerSkinAnimatorVariant> animatorVariants
		{
			// The wrapper points at the same native list. Adding or removing items through it
			// changes the list the native object sees, while assigning replaces the reference
			// itself.
			get { return GetObject<Il2CppSystem.Collections.Generic.List<PlayerSkinAnimatorVariant>>(animatorVariantsField); }
			set { SetObject(animatorVariantsField, value); }
		}

		public AddressableParticleSystem specialParticle
		{
			get { return GetObject<AddressableParticleSystem>(specialParticleField); }
			set { SetObject(specialParticleField, value); }
		}

		public Il2CppReferenceArray<AddressableGameObject> useObjects
		{
			// The array wrapper also shares the native array, so element writes reach native
			// memory directly.
			get { return GetObject<Il2CppReferenceArray<AddressableGameObject>>(useObjectsField); }
			set { SetObject(useObjectsField, value); }
		}

		// Properties
		public Sprite playerSprite
		{
			// Each get calls the native getter anew rather than reading a field. It returns null
			// when the native method returns a zero pointer.
			get { return InvokeSprite(getPlayerSpriteMethod); }
		}

		public Sprite playerSpriteOver
		{
			get { return InvokeSprite(getPlayerSpriteOverMethod); }
		}

		public Sprite playerShopSprite
		{
			get { return InvokeSprite(getPlayerShopSpriteMethod); }
		}

		public Sprite playerShopIllustSprite
		{
			get { return InvokeSprite(getPlayerShopIllustSpriteMethod); }
		}

		public Sprite playerMinimapSprite
		{
			get { return InvokeSprite(getPlayerMinimapSpriteMethod); }
		}

		public unsafe bool HasIllustCropRect
		{
			get
			{
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
				// pointer to the bool inside the box, which is then dereferenced.
				nint result = Invoke(getHasIllustCropRectMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods
		public Sprite GetFaceSprite()
		{
			// Calls the native instance method with no arguments and wraps the sprite pointer it
			// returns; zero becomes null.
			return InvokeSprite(getFaceSpriteMethod);
		}

		public void InvalidateFaceCache()
		{
			// Runs the native per-instance invalidation and returns nothing; any result pointer is
			// discarded.
			Invoke(invalidateFaceCacheMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public static void ClearAllFaceCache()
		{
			// Static native methods take a zero instance pointer.
			Invoke(clearAllFaceCacheMethod, 0);
		}

		public Sprite GetIllustCroppedSprite()
		{
			return InvokeSprite(getIllustCroppedSpriteMethod);
		}

		public void InvalidateIllustCropCache()
		{
			// Same shape as InvalidateFaceCache, acting on this object's native instance.
			Invoke(invalidateIllustCropCacheMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public static void ClearAllIllustCropCache()
		{
			// Static call with a zero instance, like ClearAllFaceCache.
			Invoke(clearAllIllustCropCacheMethod, 0);
		}

		// Native access helpers
		private static unsafe nint Invoke(nint method, nint instance)
		{
			nint exception;
			// Passing a null argument array means only parameterless methods can be called through
			// this helper. The result is an object pointer: boxed for value types, zero for void
			// or null returns.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
			// A nonzero exception pointer is converted to a managed exception and thrown here, so
			// callers never see a result from a call that threw natively.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private Sprite InvokeSprite(nint method)
		{
			nint result = Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// A zero result maps to null instead of going to the pool.
			return result == 0 ? null : Il2CppObjectPool.Get<Sprite>(result);
		}

		private unsafe nint FieldAddress(nint field)
		{
			// The IL2CPP field offset already counts the object header, so it is added straight to
			// the object pointer. For example, offset 24 on an object at address 4096 gives 4120.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe T GetValue<T>(nint field) where T : unmanaged
		{
			// Reads sizeof(T) bytes at the field address with no conversion or bounds check
			// against the native field size.
			return *(T*)FieldAddress(field);
		}

		/// <summary>
		/// No write barrier is needed here, because the unmanaged constraint keeps T free of object
		/// references the GC would have to track.
		/// </summary>
		private unsafe void SetValue<T>(nint field, T value) where T : unmanaged
		{
			*(T*)FieldAddress(field) = value;
		}

		private unsafe string GetString(nint field)
		{
			// The field holds a native string pointer, which is read and converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
		}

		private void SetString(nint field, string value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the stored reference so the garbage collector sees the new
			// string and keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		private unsafe T GetObject<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)FieldAddress(field);
			// A zero pointer maps to null; otherwise the pool wraps the stored object.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private void SetObject(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static unsafe T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer;
			// The pointer-sized static value is copied into the local pointer through the runtime.
			IL2CPP.il2cpp_field_static_get_value(field, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static unsafe void SetStaticObject(nint field, Il2CppObjectBase value)
		{
			// Writes go to the class's static storage, so every instance sees the replaced object.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
