/*
 * Wraps a native B301LaserGroundCollider object, which has four native methods, a constructor, a
 * reference field room of type B301RoomContextBase, and two float fields, boundaryLimitX and
 * boundaryLimitY. The static constructor resolves every handle once. Each method converts its
 * arguments to native pointers in a stack array, invokes the native method on this object's
 * pointer, and rethrows any native exception. FixedUpdate and OnTriggerEnter2D carry Unity message
 * names, so the engine calls them by name on the native object; these wrappers let managed code
 * call them directly as well. The field properties read and write native memory at offsets the
 * runtime reports.
 */
namespace Il2Cpp
{
    public class B301LaserGroundCollider : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles for the three instance fields; each is used only to look up that field's byte
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_room;

        private static readonly nint NativeFieldInfoPtr_boundaryLimitX;

        private static readonly nint NativeFieldInfoPtr_boundaryLimitY;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly nint NativeMethodInfoPtr_OutOfBounds_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RespawnToNearestAlivePlatform_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly, empty namespace and name, initialises it, then looks up
        /// three fields by name and five methods by token. The class pointer must exist before any
        /// of these lookups.
        /// </summary>
        static B301LaserGroundCollider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301LaserGroundCollider");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr);
            // Field names must match the native class exactly, because the lookup is by string.
            NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, "room");
            NativeFieldInfoPtr_boundaryLimitX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, "boundaryLimitX");
            NativeFieldInfoPtr_boundaryLimitY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, "boundaryLimitY");
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr_OutOfBounds_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_RespawnToNearestAlivePlatform_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr, 100664524);
        }

        /// <summary>
        /// Parameterless forwarder: null argument array, with the exception pointer checked after
        /// the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130354, XrefRangeEnd = 130369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native pointer of the Collider2D wrapper. A null other becomes a zero pointer
        /// rather than throwing here, so the native method decides how a missing collider is
        /// handled.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130369, XrefRangeEnd = 130391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One slot per native parameter; il2cpp_runtime_invoke reads reference arguments as
            // pointers from this array, and stackalloc keeps it valid for the whole call.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same parameterless forwarding as FixedUpdate, using its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130391, XrefRangeEnd = 130398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OutOfBounds()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutOfBounds_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only method here that takes a string, which must be converted to a native string
        /// before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130408, RefRangeEnd = 130411, XrefRangeStart = 130398, XrefRangeEnd = 130408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RespawnToNearestAlivePlatform(string source)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            nint* arguments = stackalloc nint[1];
            // ManagedStringToIl2Cpp creates a native string from source, and that native copy is
            // what the method receives, so the managed string is not touched.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(source);
            // The array holds one pointer, matching the single String parameter in the resolved
            // method handle's name.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RespawnToNearestAlivePlatform_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130411, XrefRangeEnd = 130412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B301LaserGroundCollider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserGroundCollider>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native collider without allocation; the pointer must refer to this
        /// class.
        /// </summary>
        public B301LaserGroundCollider(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field with the same pattern as b301Lasers: the object is reached through its
        /// stored pointer, and setting it replaces the reference inside the native object.
        /// </summary>
        public unsafe Il2Cpp.B301RoomContextBase room
        {
            get
            {
                // A stored zero reads as null; any other pointer is wrapped through
                // Il2CppObjectPool, so no new native object is created.
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B301RoomContextBase>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)));
            }

            set
            {
                var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // The write goes through the GC write barrier, and a null value yields zero, which
                // clears room.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float read and write at the field's offset, with no barrier because no reference
        /// is stored. The offset is fetched from the runtime on every access rather than cached.
        /// </summary>
        public unsafe float boundaryLimitX
        {
            get
            {
                // For example, base 0x2000 plus offset 0x20 reads the four bytes at 0x2020 as a
                // float.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryLimitX));
            }

            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryLimitX)) = value;
            }
        }

        /// <summary>
        /// Same layout and access rules as boundaryLimitX, at this field's own offset.
        /// </summary>
        public unsafe float boundaryLimitY
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryLimitY));
            }

            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryLimitY)) = value;
            }
        }
    }
}
