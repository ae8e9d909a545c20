/*
 * Exposes a native Unity component, which holds a sprite renderer, a list of sprites and a default
 * index, to managed code through the IL2CPP runtime. The static constructor resolves the native
 * class, its three fields and its methods once, and stores the handles in static fields. The
 * property accessors use those field handles to compute byte offsets into the native object, then
 * read or write memory there directly. The methods forward each call to the native implementation
 * through the runtime invoke API and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class WeaponSpriteSelector : UnityEngine.MonoBehaviour
{
   /// <summary>
   /// Field and method handles are filled only in the static constructor. Every accessor and invoke
   /// below reads them and depends on that having run first.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr__spriteRenderer;
   private static readonly nint NativeFieldInfoPtr_sprites;
   private static readonly nint NativeFieldInfoPtr_defaultIndex;
   private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
   private static readonly nint NativeMethodInfoPtr_ApplyWeaponSprite_Public_Void_0;
   private static readonly nint NativeMethodInfoPtr_GetWeaponSprite_Private_Sprite_Int32_0;
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
   public unsafe UnityEngine.SpriteRenderer _spriteRenderer { get {
         // The field's address is the object's native base pointer plus the offset the runtime
         // reports for this field handle.
         nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSpriteSelector.NativeFieldInfoPtr__spriteRenderer));
         nint cppObject = *(nint*)fieldAddress;
         // A zero pointer means the native field holds no object, so the getter returns null
         // rather than asking the object pool for a wrapper.
         if (cppObject == IntPtr.Zero)
            return default;
         return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(cppObject);
      }
      set {
         nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Reference fields are written through the GC write barrier rather than a raw store, so
         // the native collector records the new reference.
         IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponSpriteSelector.NativeFieldInfoPtr__spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }
   public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> sprites { get {
         nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSpriteSelector.NativeFieldInfoPtr_sprites));
         nint cppObject = *(nint*)fieldAddress;
         if (cppObject == IntPtr.Zero)
            return default;
         // The same pointer read as _spriteRenderer, but the pool wraps the result as the
         // runtime's generic List of Sprite.
         return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(cppObject);
      }
      set {
         nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponSpriteSelector.NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }
   public unsafe int defaultIndex { get {
         // defaultIndex is a plain int, so it is read and written in place. No pool lookup or
         // write barrier is involved, because no object reference is stored.
         return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSpriteSelector.NativeFieldInfoPtr_defaultIndex));
      }
      set {
         *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSpriteSelector.NativeFieldInfoPtr_defaultIndex)) = value;
      }
   }
   static WeaponSpriteSelector()
   {
      // The class pointer must be set first, because each following lookup takes it as the owning
      // class.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSpriteSelector");
      // Running the native class initializer before any field or method lookup ensures the native
      // type's static state is ready.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr);
      WeaponSpriteSelector.NativeFieldInfoPtr__spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr, "_spriteRenderer");
      WeaponSpriteSelector.NativeFieldInfoPtr_sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr, "sprites");
      WeaponSpriteSelector.NativeFieldInfoPtr_defaultIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr, "defaultIndex");
      // Methods are looked up by metadata token rather than by name. Each stored pointer stays
      // tied to that one token.
      WeaponSpriteSelector.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr, 100685237);
      WeaponSpriteSelector.NativeMethodInfoPtr_ApplyWeaponSprite_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr, 100685238);
      WeaponSpriteSelector.NativeMethodInfoPtr_GetWeaponSprite_Private_Sprite_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr, 100685239);
      WeaponSpriteSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr, 100685240);
   }
   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382701, XrefRangeEnd = 382702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void OnEnable()
   {
      // No arguments are passed. A native exception lands in the out value and is raised as a
      // managed exception on the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   
   [Il2CppInterop.Common.Attributes.CallerCount(1)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 382732, RefRangeEnd = 382733, XrefRangeStart = 382702, XrefRangeEnd = 382732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void ApplyWeaponSprite()
   {
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWeaponSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   
   /// <summary>
   /// Wraps an existing native object pointer without allocating or constructing anything natively.
   /// </summary>
   public WeaponSpriteSelector(IntPtr pointer) : base(pointer)
   {
   }
   
   [Il2CppInterop.Common.Attributes.CallerCount(339)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe WeaponSpriteSelector() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponSpriteSelector>.NativeClassPtr))
   {
      // The base call has already allocated a fresh native instance, and this call runs the native
      // constructor on it.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }
}
