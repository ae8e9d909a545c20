/*
 * Exposes a native Unity component to managed code. Each property reads or writes a slot inside
 * the native object, at an offset looked up on every access, and each method forwards its call to
 * the native implementation through the runtime invoker. The static constructor must run before
 * anything else, because it resolves the native class and stores the field and method handles that
 * every accessor and method reads. Reference fields come back as pooled wrappers, with a zero slot
 * mapped to null, and are written through a garbage-collector write barrier; the bool field is
 * read and written in place. A native exception raised by any forwarded call is rethrown on the
 * managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.RegularExpressions;
using UnityEngine.Events;
using System.Reflection.Emit;
using UnityEngine.Jobs;
using System.Reflection.PortableExecutable;
using Il2Cpp;

namespace BraraRo
{
    /// <summary>
    /// Instances hold no managed state beyond the inherited native pointer; the static handle
    /// fields at the bottom are shared by all instances and are filled once by the static
    /// constructor.
    /// </summary>
    public class P16_01SpecialEffect : UnityEngine.MonoBehaviour
    {
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The slot address is the instance's native base pointer plus the byte offset the
                // runtime reports for the field handle resolved in the static constructor.
                nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // The slot holds a native object reference, and zero means the field is unset.
                nint num2 = *(nint*)num;
                Il2Cpp.PlayerMovement result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native address rather than
                    // constructing one here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num2);
                }
                return result;
            }
            set
            {
                // Converts the wrapper to its native address before storing it.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint pointer = this.Pointer;
                // Stores through the write-barrier call rather than a raw pointer write, so the
                // garbage collector learns that this object now holds the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), value2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> spriteRenderers
        {
            get
            {
                // Same address computation and null mapping as p, applied to the native list
                // field.
                nint num = (nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(num2);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint pointer = this.Pointer;
                // The list is a heap reference, so it is stored through the write barrier as well.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers)), value2);
            }
        }

        public unsafe bool isFadingOut
        {
            get
            {
                // A bool is a plain value slot, so it is read and written in place with no pool
                // lookup and no write barrier.
                return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFadingOut));
            }
            set
            {
                *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFadingOut)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854771, XrefRangeEnd = 854774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Throws before any native call if this wrapper is null; the second conversion below
            // produces the instance pointer that is actually passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Passes a null argument array because the native method takes no parameters. A native
            // exception comes back through the out pointer instead of being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a nonzero exception pointer into a managed exception, so native failures reach
            // callers as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854774, XrefRangeEnd = 854792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Forwarded with the same invoke-then-rethrow steps as Awake.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854792, XrefRangeEnd = 854803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Forwarded with the same invoke-then-rethrow steps as Awake.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 854832, RefRangeEnd = 854833, XrefRangeStart = 854803, XrefRangeEnd = 854832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartFadeOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Forwarded the same way; the isFadingOut flag is not touched on the managed side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854833, XrefRangeEnd = 854844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P16_01SpecialEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _StartFadeOut_b__6_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Forwards to the native method resolved under this name, with the same
            // invoke-then-rethrow steps as the others.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFadeOut_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static P16_01SpecialEffect()
        {
            // Resolves the native class by assembly, namespace and class name. Every lookup below
            // takes this class pointer, so this line must come first.
            Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16_01SpecialEffect");
            // Runs the native class initializer before fields and methods are resolved and before
            // any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr);
            // Field handles are looked up by name; the accessors turn them into byte offsets on
            // each access.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, "p");
            NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, "spriteRenderers");
            NativeFieldInfoPtr_isFadingOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, "isFadingOut");
            // Method handles are looked up by metadata token, so each number must match the native
            // method it is paired with here.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, 100718149);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, 100718150);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, 100718151);
            NativeMethodInfoPtr_StartFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, 100718152);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, 100718153);
            NativeMethodInfoPtr__StartFadeOut_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_01SpecialEffect>.NativeClassPtr, 100718154);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; the parameterless
        /// constructor also builds its wrapper through this path.
        /// </summary>
        public P16_01SpecialEffect(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each handle stays zero until the static constructor assigns it and is read-only
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;
        private static readonly nint NativeFieldInfoPtr_spriteRenderers;
        private static readonly nint NativeFieldInfoPtr_isFadingOut;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartFadeOut_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__StartFadeOut_b__6_0_Private_Void_0;
    }
}
