/*
 * Wraps a native B301LaserController object, exposing its constructor, one parameterless native
 * method and a reference field holding a list of B301Laser objects. The static constructor
 * resolves every handle once. EndTrigger forwards to the runtime with no arguments and rethrows
 * any native exception. The list property reads and writes a raw object pointer at the field's
 * offset, mapping zero to null on read and routing writes through the garbage collector's write
 * barrier.
 */
namespace Il2Cpp
{
    public class B301LaserController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle for b301Lasers; both accessors use it only to get the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_b301Lasers;

        private static readonly nint NativeMethodInfoPtr_EndTrigger_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static B301LaserController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301LaserController");
            // Class initialisation has to come before the field and method lookups that follow it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserController>.NativeClassPtr);
            NativeFieldInfoPtr_b301Lasers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserController>.NativeClassPtr, "b301Lasers");
            NativeMethodInfoPtr_EndTrigger_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserController>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserController>.NativeClassPtr, 100664519);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130326, XrefRangeEnd = 130346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndTrigger()
        {
            // Same invoke pattern as B301Laser: check the pointer, pass a null argument array,
            // then check the exception pointer after the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTrigger_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130346, XrefRangeEnd = 130354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B301LaserController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301LaserController>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native controller; nothing is allocated or initialised here.
        /// </summary>
        public B301LaserController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The returned wrapper is a managed view of the native list, so changes made through it
        /// act on the same list the object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.B301Laser> b301Lasers
        {
            get
            {
                // Reads the pointer stored in the field. Zero becomes null; otherwise
                // Il2CppObjectPool supplies a wrapper for that pointer. The field is read twice,
                // once for the test and once for the lookup.
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301Lasers)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.B301Laser>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301Lasers)));
            }

            set
            {
                // Taken once, so the object base and the field address are computed from the same
                // pointer.
                var il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull form, turns a null value into zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301Lasers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
