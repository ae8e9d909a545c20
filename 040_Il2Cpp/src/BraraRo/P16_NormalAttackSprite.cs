/*
 * Exposes a native MonoBehaviour subclass of the same name to managed code. AnimAttackMove and the
 * constructor forward to native code through il2cpp_runtime_invoke, and parentController reads and
 * writes a reference field directly in native memory. The static constructor resolves the class
 * pointer, then the field and method handles that the other members depend on.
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
using UnityEngine;
using Type = Il2CppSystem.Type;
using Random = UnityEngine.Random;
namespace BraraRo
{
    public class P16_NormalAttackSprite : MonoBehaviour
    {
        /// <summary>
        /// Handle for the parentController field; because it is typed as the base PlayerAttackColl,
        /// it can also hold a P16_NormalAttack.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parentController;
        private static readonly IntPtr NativeMethodInfoPtr_AnimAttackMove_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853636, XrefRangeEnd = 853647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimAttackMove()
        {
            // Forwards to the native method with no arguments; the next line rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(P16_NormalAttackSprite.NativeMethodInfoPtr_AnimAttackMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P16_NormalAttackSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16_NormalAttackSprite>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(P16_NormalAttackSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public P16_NormalAttackSprite(IntPtr pointer) : base(pointer)
        {
        }
        static P16_NormalAttackSprite()
        {
            // The class is looked up by assembly, namespace and class name, and it must be stored
            // before class_init and the handle lookups that take it.
            Il2CppClassPointerStore<P16_NormalAttackSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16_NormalAttackSprite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16_NormalAttackSprite>.NativeClassPtr);
            P16_NormalAttackSprite.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_NormalAttackSprite>.NativeClassPtr, "parentController");
            P16_NormalAttackSprite.NativeMethodInfoPtr_AnimAttackMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttackSprite>.NativeClassPtr, 100718011);
            P16_NormalAttackSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_NormalAttackSprite>.NativeClassPtr, 100718012);
        }
        public unsafe PlayerAttackColl parentController
        {
            get
            {
                // The reference is read from the object's native address plus the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P16_NormalAttackSprite.NativeFieldInfoPtr_parentController));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                PlayerAttackColl result;
                // Zero means no controller is set, and the getter returns null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as PlayerAttackColl, whatever subclass the native
                    // object is.
                    result = Il2CppObjectPool.Get<PlayerAttackColl>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(P16_NormalAttackSprite.NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
