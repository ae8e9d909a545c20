/*
 * Wraps a nested native class of the controller that holds five fields: a back-reference to the
 * controller, a DOTween Sequence, a GameObject, a bool and a Vector2. It also exposes one
 * parameterless method, _SpawnRain_b__0. The static constructor finds the class as a child of the
 * controller's class pointer and resolves the field and method handles that the members use. Field
 * access and the method call follow the same pointer-and-offset and il2cpp_runtime_invoke patterns
 * as the controller.
 */
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class Character2605MachinaPassSpecialController
{
    /// <summary>
    /// The attribute carries the type's full native name, with + separating the outer class from
    /// this nested one.
    /// </summary>
    [ObfuscatedName("TORLANEX.Character2605MachinaPassSpecialController+<>c__DisplayClass70_0")]
    public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field that refers back to the owning controller instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_sequence;

        private static readonly nint NativeFieldInfoPtr_rainObject;

        private static readonly nint NativeFieldInfoPtr_reachesGround;

        private static readonly nint NativeFieldInfoPtr_endPosition;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the one callable method this wrapper exposes besides the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SpawnRain_b__0_Internal_Void_0;

        /// <summary>
        /// Must run before any member here is used, which C# guarantees. It in turn relies on the
        /// controller's class pointer being stored already.
        /// </summary>
        static __c__DisplayClass70_0()
        {
            // The nested-type lookup goes by the inner name under the controller's class pointer,
            // not by assembly and namespace.
            Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2605MachinaPassSpecialController>.NativeClassPtr, "<>c__DisplayClass70_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(classPtr, "sequence");
            NativeFieldInfoPtr_rainObject = IL2CPP.GetIl2CppField(classPtr, "rainObject");
            NativeFieldInfoPtr_reachesGround = IL2CPP.GetIl2CppField(classPtr, "reachesGround");
            NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(classPtr, "endPosition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714346);
            NativeMethodInfoPtr__SpawnRain_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714347);
        }

        /// <summary>
        /// Back-reference to the controller; null if the native field was never set.
        /// </summary>
        public unsafe Character2605MachinaPassSpecialController __4__this
        {
            get
            {
                nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Character2605MachinaPassSpecialController>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// DOTween Sequence held by this object; the getter wraps the same native sequence, not a
        /// copy.
        /// </summary>
        public unsafe Sequence sequence
        {
            get
            {
                nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Sequence>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// GameObject reference, stored through a write barrier like the controller's object
        /// fields.
        /// </summary>
        public unsafe GameObject rainObject
        {
            get
            {
                nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainObject)));
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Bool read and written in place at its offset.
        /// </summary>
        public unsafe bool reachesGround
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachesGround));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachesGround))) = value;
            }
        }

        /// <summary>
        /// Vector2 copied in and out; assign a whole value to change it.
        /// </summary>
        public unsafe Vector2 endPosition
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
                return *(Vector2*)num;
            }
            set
            {
                *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition))) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native instance and runs its native constructor; the fields hold
        /// whatever that constructor leaves until they are assigned.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass70_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802696, XrefRangeEnd = 802715)]
        public unsafe void _SpawnRain_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnRain_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer, without running a native constructor.
        /// </summary>
        public __c__DisplayClass70_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
