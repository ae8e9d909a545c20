/*
 * Exposes a managed proxy for a native IL2CPP ShopArtifact component, so managed code can read and
 * write its fields and call its methods on the native object. The static constructor runs before
 * any other use of the type: it resolves the native class, initializes it, and caches one
 * field-info handle per field and one method-info handle per method. Instance field properties
 * find each field at the object's native Pointer plus an offset looked up from its cached handle.
 * Value types are read and written there directly; object references go through the object pool on
 * read and the GC write barrier on write. Method wrappers pass this object's pointer to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox value-type
 * results.
 */
#pragma warning disable CS0109
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class ShopArtifact : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Read-only static getter: il2cpp_field_static_get_value copies the native static Int32
        /// into a local on every access, so the value is never cached on the managed side.
        /// </summary>
        public static unsafe System.Int32 NORMAL_PRICE_MIN
        {
            get
            {
                System.Int32 __result;
                // The native call writes the field's value through the address of __result, which
                // is why the local needs no initializer before being returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NORMAL_PRICE_MIN, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as NORMAL_PRICE_MIN, through this field's own cached handle.
        /// </summary>
        public static unsafe System.Int32 NORMAL_PRICE_MAX
        {
            get
            {
                System.Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NORMAL_PRICE_MAX, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as NORMAL_PRICE_MIN, through this field's own cached handle.
        /// </summary>
        public static unsafe System.Int32 RARE_PRICE_MIN
        {
            get
            {
                System.Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RARE_PRICE_MIN, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as NORMAL_PRICE_MIN, through this field's own cached handle.
        /// </summary>
        public static unsafe System.Int32 RARE_PRICE_MAX
        {
            get
            {
                System.Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RARE_PRICE_MAX, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as NORMAL_PRICE_MIN, through this field's own cached handle.
        /// </summary>
        public static unsafe System.Int32 EPIC_PRICE_MIN
        {
            get
            {
                System.Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EPIC_PRICE_MIN, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as NORMAL_PRICE_MIN, through this field's own cached handle.
        /// </summary>
        public static unsafe System.Int32 EPIC_PRICE_MAX
        {
            get
            {
                System.Int32 __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EPIC_PRICE_MAX, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Instance Int32 field reached by pointer arithmetic. The address is Pointer plus the
        /// field offset; for example, an offset of 0x20 on an object at 0x1000 reads the four bytes
        /// at 0x1020. Neither accessor checks that Pointer is nonzero.
        /// </summary>
        public unsafe global::System.Int32 shopArtifactID
        {
            get
            {
                // The offset is fetched from the field handle on each access and cast to int
                // before being added to the byte pointer.
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_shopArtifactID)));
                return *(global::System.Int32*) (void*) intPtr;
            }
            // Writes the four bytes in place; no write barrier is used because an Int32 holds no
            // object reference the GC must track.
            set
            {
                *(global::System.Int32*) ((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_shopArtifactID))) = value;
            }
        }
        
        /// <summary>
        /// Object-reference field: the getter reads the native pointer stored in the field and
        /// wraps it, and the setter stores a native pointer back into it.
        /// </summary>
        public unsafe global::UnityEngine.SpriteRenderer ItemSprite
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_ItemSprite)));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                // A zero pointer comes back as null; otherwise Il2CppObjectPool.Get supplies a
                // managed SpriteRenderer wrapper for that native object.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so the native GC is told of
                // the new reference; a null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_ItemSprite))), ((value != null) ? (value).Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as ItemSprite, with a TextMeshPro wrapper on read.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshPro ItemPrice
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_ItemPrice)));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_ItemPrice))), ((value != null) ? (value).Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as ItemSprite, with a GameObject wrapper on read.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Saled
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_Saled)));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_Saled))), ((value != null) ? (value).Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as ItemSprite, with a GameObject wrapper on read.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Text
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_Text)));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_Text))), ((value != null) ? (value).Pointer : IntPtr.Zero));
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as ItemSprite, with a SpriteRenderer wrapper on read.
        /// </summary>
        public unsafe global::UnityEngine.SpriteRenderer background
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_background)));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_background))), ((value != null) ? (value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Same reference-field pattern as ItemSprite, with an ItemInfoViewer wrapper on read.
        /// </summary>
        public unsafe global::Il2Cpp.ItemInfoViewer viewer
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_viewer)));
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.ItemInfoViewer>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_viewer))), ((value != null) ? (value).Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Instance Int32 field read and written in place at Pointer plus offset, exactly like
        /// shopArtifactID.
        /// </summary>
        public unsafe global::System.Int32 price
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_price)));
                return *(global::System.Int32*) (void*) intPtr;
            }
            set
            {
                *(global::System.Int32*) ((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)NativeFieldInfoPtr_price))) = value;
            }
        }
        
        /// <summary>
        /// Invokes the native OnDisable on this object. A null argument array is passed because the
        /// method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203391, XrefRangeEnd = 203400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exc = default(IntPtr);
            // exc starts as zero and is set by the runtime only if the native method throws.
            IL2CPP.il2cpp_runtime_invoke(ShopArtifact.NativeMethodInfoPtr_OnDisable_Private_Void_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
            // Turns a nonzero exc into a managed exception, so a failure in native code surfaces
            // at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native ResolveAndApply and returns its Int32 result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 203457, RefRangeEnd = 203458, XrefRangeStart = 203447, XrefRangeEnd = 203457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ResolveAndApply()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopArtifact.NativeMethodInfoPtr_ResolveAndApply_Public_Int32_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox
            // yields a pointer to the payload, which is read as an int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Calls the native GetShopArtifactID rather than reading the shopArtifactID property, and
        /// unboxes its Int32 result the same way as ResolveAndApply.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 203493, RefRangeEnd = 203494, XrefRangeStart = 203458, XrefRangeEnd = 203493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetShopArtifactID()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopArtifact.NativeMethodInfoPtr_GetShopArtifactID_Private_Int32_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        /// <summary>
        /// Explicit-interface getter invoked as a native method; the returned object pointer is
        /// wrapped through the pool.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject TORLANEX_IInteractable_gameObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShopArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero return maps to null; intPtr2 is the same value as intPtr.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
        }
        
        /// <summary>
        /// Same invoke-and-wrap pattern as the gameObject getter, producing a Transform wrapper.
        /// </summary>
        public virtual unsafe UnityEngine.Transform TORLANEX_IInteractable_interactionAnchor
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShopArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
        }
        
        /// <summary>
        /// The native getter returns a boxed InteractionIcon; the unboxed payload is read directly
        /// as that type.
        /// </summary>
        public virtual unsafe Play_UI.InteractionIcon TORLANEX_IInteractable_icon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShopArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // No zero check is made on intPtr before unboxing, unlike the object-returning
                // getters above.
                return *(Play_UI.InteractionIcon*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Unboxes the native getter's Int32 result in the same way as ResolveAndApply.
        /// </summary>
        public virtual unsafe int TORLANEX_IInteractable_priority
        {
            [CallerCount(239)]
            [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ShopArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// The native getter's boxed Boolean is unboxed and read as a bool.
        /// </summary>
        public virtual unsafe bool TORLANEX_IInteractable_canInteract
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        /// <summary>
        /// Forwards Interact to the native object with the interactor as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203503, XrefRangeEnd = 203518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
        {
            IntPtr exc = default(IntPtr);
            // Argument array with one slot, holding the interactor's native object pointer;
            // reference-type arguments are passed to il2cpp_runtime_invoke as raw object pointers.
            void** ptr = stackalloc void*[(int)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(interactor);
            // The stack-allocated array stays valid for this synchronous call, which is its only
            // use.
            IL2CPP.il2cpp_runtime_invoke(ShopArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, (IntPtr)(this.Pointer), ptr, ref exc);
            // Rethrows any native exception raised during the interaction.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Creates a fresh native ShopArtifact. il2cpp_object_new allocates it, the IntPtr
        /// constructor binds this wrapper to it, and the native .ctor then runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203518, XrefRangeEnd = 203519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs after the chained constructor has bound the pointer, which is why
            // Il2CppObjectBaseToPtrNotNull(this) can return it here.
            IL2CPP.il2cpp_runtime_invoke(ShopArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method of this name on this object with no arguments and rethrows any
        /// exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203519, XrefRangeEnd = 203532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TORLANEX_IInteractable_Interact_b__30_0()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ShopArtifact.NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__30_0_Private_Void_0, (IntPtr)(this.Pointer), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public ShopArtifact(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static ShopArtifact()
        {
            // Stores the class pointer in Il2CppClassPointerStore, where the parameterless
            // constructor later reads it to allocate new objects.
            Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopArtifact");
            // Ensures the native class's static initialization has run, so the static price fields
            // hold their values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name exactly.
            NativeFieldInfoPtr_NORMAL_PRICE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "NORMAL_PRICE_MIN");
            NativeFieldInfoPtr_NORMAL_PRICE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "NORMAL_PRICE_MAX");
            NativeFieldInfoPtr_RARE_PRICE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "RARE_PRICE_MIN");
            NativeFieldInfoPtr_RARE_PRICE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "RARE_PRICE_MAX");
            NativeFieldInfoPtr_EPIC_PRICE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "EPIC_PRICE_MIN");
            NativeFieldInfoPtr_EPIC_PRICE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "EPIC_PRICE_MAX");
            NativeFieldInfoPtr_shopArtifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "shopArtifactID");
            NativeFieldInfoPtr_ItemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "ItemSprite");
            NativeFieldInfoPtr_ItemPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "ItemPrice");
            NativeFieldInfoPtr_Saled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "Saled");
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "background");
            NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "viewer");
            NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, "price");
            // Method handles are looked up by metadata token rather than by name, so methods that
            // share a name cannot be confused.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671803);
            NativeMethodInfoPtr_ApplyResolvedID_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671804);
            NativeMethodInfoPtr_GetArtifactPrice_Private_Int32_Rank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671805);
            NativeMethodInfoPtr_ResolveAndApply_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671806);
            NativeMethodInfoPtr_GetShopArtifactID_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671807);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671808);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671809);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671810);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671811);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671812);
            NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671813);
            NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671814);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671815);
            NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifact>.NativeClassPtr, 100671816);
        }

        /// <summary>
        /// Cached native field handle, assigned once in the static constructor and used by the
        /// static price getter of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NORMAL_PRICE_MIN;
        
        private static readonly IntPtr NativeFieldInfoPtr_NORMAL_PRICE_MAX;
        
        private static readonly IntPtr NativeFieldInfoPtr_RARE_PRICE_MIN;
        
        private static readonly IntPtr NativeFieldInfoPtr_RARE_PRICE_MAX;
        
        private static readonly IntPtr NativeFieldInfoPtr_EPIC_PRICE_MIN;
        
        private static readonly IntPtr NativeFieldInfoPtr_EPIC_PRICE_MAX;
        
        /// <summary>
        /// Field handles for the instance properties; each accessor passes its handle to
        /// il2cpp_field_get_offset to locate the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shopArtifactID;
        
        private static readonly IntPtr NativeFieldInfoPtr_ItemSprite;
        
        private static readonly IntPtr NativeFieldInfoPtr_ItemPrice;
        
        private static readonly IntPtr NativeFieldInfoPtr_Saled;
        
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        
        private static readonly IntPtr NativeFieldInfoPtr_background;
        
        private static readonly IntPtr NativeFieldInfoPtr_viewer;
        
        private static readonly IntPtr NativeFieldInfoPtr_price;
        
        /// <summary>
        /// Cached native method handles, one per method looked up in the static constructor, each
        /// set once by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyResolvedID_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetArtifactPrice_Private_Int32_Rank_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResolveAndApply_Public_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetShopArtifactID_Private_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__30_0_Private_Void_0;
    }
}
