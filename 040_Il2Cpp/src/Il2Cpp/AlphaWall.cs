/*
 * Lets managed code work with a native IL2CPP AlphaWall object, a Unity MonoBehaviour holding two
 * bool flags and a Tilemap reference, and call its Awake, trigger-enter and trigger-exit handlers.
 * The static constructor resolves the native class, runs its class initializer and caches one
 * handle per field and method. Every property and method below depends on those handles.
 * Properties read or write memory at each field's byte offset from the object's native pointer.
 * Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace Il2Cpp
{
    public class AlphaWall : MonoBehaviour
    {
        /// <summary>
        /// Set only by the static constructor; readonly, so each handle stays fixed once resolved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_notEvent;

        private static readonly System.IntPtr NativeFieldInfoPtr_tile;

        private static readonly System.IntPtr NativeFieldInfoPtr_notTile;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AlphaWall()
        {
            // The class pointer has to be stored and initialized first, because every field and
            // method lookup below takes it as its first argument.
            Il2CppClassPointerStore<AlphaWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlphaWall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr);
            NativeFieldInfoPtr_notEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr, "notEvent");
            NativeFieldInfoPtr_tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr, "tile");
            NativeFieldInfoPtr_notTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr, "notTile");
            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the loaded assembly's metadata.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr, 100670728);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr, 100670729);
            NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr, 100670730);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr, 100670731);
        }

        public unsafe bool notEvent
        {
            get
            {
                // Reads the bool in place: the object's base address plus the field offset,
                // reinterpreted as a bool pointer.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEvent));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEvent)) = value;
            }
        }

        public unsafe Tilemap tile
        {
            get
            {
                // The field holds a raw native object reference; zero becomes null, and any other
                // value is handed to the object pool to get a managed Tilemap wrapper.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tile));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tilemap>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain write, so the native
                // collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool notTile
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notTile));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notTile)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189316, XrefRangeEnd = 189321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is unused; the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // The native method takes no arguments, so the argument array is null; ex receives any
            // exception the native code threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // failures in native code surface at the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189321, XrefRangeEnd = 189348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer carries the collider's native pointer, the single argument
            // of the native handler, for the length of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            System.IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189348, XrefRangeEnd = 189370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            System.IntPtr ex;
            // Same calling pattern as the enter handler, with its own cached method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AlphaWall()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaWall>.NativeClassPtr))
        {
            System.IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation and no native constructor run.
        /// </summary>
        public AlphaWall(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
