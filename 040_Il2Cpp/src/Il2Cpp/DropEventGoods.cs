/*
 * Wraps a native IL2CPP object of the class "DropEventGoods" from Assembly-CSharp.dll so managed
 * code can read and write its three fields and call its methods. The static constructor resolves
 * the native class, runs its initialization, then caches field handles by name and method handles
 * by metadata token. Each property turns a cached field handle into a byte offset from the
 * object's native address and reads or writes there. Each method passes the native object pointer
 * and any arguments to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Get is the only call dispatched virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    public class DropEventGoods : DropItem
    {
        /// <summary>
        /// Native field handle for spriteRenderer, looked up by name in the static constructor;
        /// il2cpp_field_get_offset turns it into a byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spriteRenderer;

        private static readonly nint NativeFieldInfoPtr_goodsTypes;

        private static readonly nint NativeFieldInfoPtr_eventType;

        /// <summary>
        /// Native method handles found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

        private static readonly nint NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitEventType_Public_Void_EHuntingEventType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public SpriteRenderer spriteRenderer
        {
            get
            {
                unsafe
                {
                    // Reads the pointer-sized slot at the object's native address plus the field
                    // offset, so the result is the raw native reference stored in the field.
                    nint relative = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
                    // A zero slot maps to null; any other value is handed to Il2CppObjectPool to
                    // get a managed SpriteRenderer wrapper for that native pointer.
                    return relative == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(relative);
                }
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write, so the native garbage collector is told the object now
                    // references the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe Types.GoodsType goodsTypes
        {
            get
            {
                // The value is read in place at the field offset as a Types.GoodsType, with no
                // wrapper lookup, and the setter writes it with a plain store, unlike
                // spriteRenderer.
                return *(Types.GoodsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTypes));
            }
            set
            {
                unsafe
                {
                    *(Types.GoodsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTypes)) = value;
                }
            }
        }

        public unsafe EHuntingEventType eventType
        {
            get
            {
                // Same in-place read as goodsTypes, at eventType's offset; the setter writes
                // directly without a write barrier.
                return *(EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
            }
            set
            {
                unsafe
                {
                    *(EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
                }
            }
        }

        static DropEventGoods()
        {
            // The class is looked up by assembly, an empty namespace and name; every later lookup
            // takes this pointer, so it must come first.
            Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropEventGoods");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr);
            // Field handles are resolved by their native field names; the property getters and
            // setters depend on these being set.
            NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, "spriteRenderer");
            NativeFieldInfoPtr_goodsTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, "goodsTypes");
            NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, "eventType");
            // Method handles are resolved by metadata token; each token is tied to exactly one
            // wrapper method below.
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, 100685362);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, 100685363);
            NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, 100685364);
            NativeMethodInfoPtr_InitEventType_Public_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, 100685365);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr, 100685366);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383791, XrefRangeEnd = 383792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The result is discarded; the call only runs the pointer conversion on the wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // OnEnable takes no parameters, so the argument array is null; a native exception, if
            // any, comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception and throws it; zero
            // means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383792, XrefRangeEnd = 383818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of other, matching
            // the single Collider2D parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Invoked through the cached handle directly, so this class's own OnTriggerStay2D runs
            // regardless of the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383818, XrefRangeEnd = 383822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the Get implementation from the object's
            // actual native class, so a native subclass override runs instead of this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native DropEventGoods, wraps it through the pointer constructor, then
        /// runs the native constructor on it, since allocation alone does not.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DropEventGoods()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropEventGoods>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses it after allocation.
        /// </summary>
        public DropEventGoods(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
