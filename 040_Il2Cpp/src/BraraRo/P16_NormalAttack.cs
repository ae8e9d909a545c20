/*
 * Gives managed code access to a native runtime class of the same name that extends
 * PlayerAttackColl. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke, and the two properties read and write the native object's fields in
 * place. The static constructor resolves the class pointer first and then the field and method
 * handles that the other members use. After each call, a native exception comes back through an
 * out pointer and is rethrown in managed code, and each float getter unboxes the boxed result the
 * runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;
namespace BraraRo
{
    public class P16_NormalAttack : PlayerAttackColl
    {
        /// <summary>
        /// Native field handles; the properties look up the field's byte offset from these on every
        /// access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_canMove;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; each wrapper
        /// passes its handle to il2cpp_runtime_invoke together with this object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableMovement_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853630, XrefRangeEnd = 853636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Calls the native method with no arguments; the NotNull conversion throws instead of
            // handing a zero instance pointer to the runtime.
            IL2CPP.il2cpp_runtime_invoke(P16_NormalAttack.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A non-zero exception pointer is turned into a managed exception and thrown; zero
            // means the call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(P16_NormalAttack.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetMoveSpeed()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(P16_NormalAttack.NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value-type results boxed, so the object is unboxed and its
            // payload read as a 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetLifeTime()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(P16_NormalAttack.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same boxed-float handling as GetMoveSpeed: unbox, then read the single in place.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe void EnableMovement()
        {
            // Forwards to the native method with no arguments; there is no return value to unbox.
            IL2CPP.il2cpp_runtime_invoke(P16_NormalAttack.NativeMethodInfoPtr_EnableMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native instance constructor on it, since allocation alone leaves that
        /// constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P16_NormalAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(P16_NormalAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public P16_NormalAttack(IntPtr pointer) : base(pointer)
        {
        }

        static P16_NormalAttack()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it; class_init then runs the native static initializer for the class.
            Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16_NormalAttack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr);
            P16_NormalAttack.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, "p");
            P16_NormalAttack.NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, "canMove");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly's metadata.
            P16_NormalAttack.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, 100718005);
            P16_NormalAttack.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, 100718006);
            P16_NormalAttack.NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, 100718007);
            P16_NormalAttack.NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, 100718008);
            P16_NormalAttack.NativeMethodInfoPtr_EnableMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, 100718009);
            P16_NormalAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttack>.NativeClassPtr, 100718010);
        }
        public unsafe PlayerMovement p
        {
            get
            {
                // The field's address is the object's native address plus the runtime field
                // offset; the stored reference is read from there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P16_NormalAttack.NativeFieldInfoPtr_p));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                PlayerMovement result;
                // A zero reference maps to null, so no wrapper is made for an empty field.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native object, which the pool may reuse
                    // for a pointer it has seen before.
                    result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(P16_NormalAttack.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool canMove
        {
            get
            {
                // The bool is read directly at its offset; it holds no reference, so neither a
                // wrapper nor a write barrier is needed.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P16_NormalAttack.NativeFieldInfoPtr_canMove));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P16_NormalAttack.NativeFieldInfoPtr_canMove)) = value;
            }
        }
    }
}
