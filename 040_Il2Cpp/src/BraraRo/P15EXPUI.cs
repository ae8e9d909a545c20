using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
    /// <summary>
    /// Managed wrapper over a native IL2CPP object: every property and method below reaches into
    /// the native instance through pointers resolved once in the static constructor, so the wrapper
    /// holds no experience-bar state of its own.
    /// </summary>
    public class P15EXPUI : UIElement
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's byte offset inside the
        /// native object; the offset is fetched again on every property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_expGage;
        private static readonly IntPtr NativeFieldInfoPtr_expMax;
        private static readonly IntPtr NativeFieldInfoPtr_textLv;
        private static readonly IntPtr NativeFieldInfoPtr_textEXP;
        private static readonly IntPtr NativeFieldInfoPtr_expMaxGage;
        private static readonly IntPtr NativeFieldInfoPtr_expMaskGage;
        private static readonly IntPtr NativeFieldInfoPtr_expBackground;
        private static readonly IntPtr NativeFieldInfoPtr_expBar;
        private static readonly IntPtr NativeFieldInfoPtr_expMaxGageControllers;
        private static readonly IntPtr NativeFieldInfoPtr_expMaskGageSkins;
        private static readonly IntPtr NativeFieldInfoPtr_expBackgroundSkins;
        private static readonly IntPtr NativeFieldInfoPtr_expBarSkins;
        /// <summary>
        /// Method handles name the native methods that the wrappers call through the runtime; each
        /// suffix spells out native visibility, return type and parameter types, so UpdateExpUI
        /// takes two floats and an int and UpdateLevelText takes one int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySkinUI_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateExpUI_Public_Void_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLevelText_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateEXPText_Private_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowExpMaxEffect_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type; every property and method below depends on the
        /// handles it fills, so a failed lookup here surfaces later as a zero handle passed to the
        /// runtime.
        /// </summary>
        static P15EXPUI()
        {
            // The class is found by assembly, native namespace and class name, and the namespace
            // string must match the native metadata exactly, not the C# namespace of this wrapper.
            Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15EXPUI");
            // Runs the native class's static initialization before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr);
            // Field lookups are by exact name, so renaming any of these properties is safe only if
            // the string passed here stays the native field name.
            P15EXPUI.NativeFieldInfoPtr_expGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expGage");
            P15EXPUI.NativeFieldInfoPtr_expMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expMax");
            P15EXPUI.NativeFieldInfoPtr_textLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "textLv");
            P15EXPUI.NativeFieldInfoPtr_textEXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "textEXP");
            P15EXPUI.NativeFieldInfoPtr_expMaxGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expMaxGage");
            P15EXPUI.NativeFieldInfoPtr_expMaskGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expMaskGage");
            P15EXPUI.NativeFieldInfoPtr_expBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expBackground");
            P15EXPUI.NativeFieldInfoPtr_expBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expBar");
            P15EXPUI.NativeFieldInfoPtr_expMaxGageControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expMaxGageControllers");
            P15EXPUI.NativeFieldInfoPtr_expMaskGageSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expMaskGageSkins");
            P15EXPUI.NativeFieldInfoPtr_expBackgroundSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expBackgroundSkins");
            P15EXPUI.NativeFieldInfoPtr_expBarSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, "expBarSkins");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly; a mismatch yields a wrong or missing method, not a
            // compile error.
            P15EXPUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, 100717866);
            P15EXPUI.NativeMethodInfoPtr_ApplySkinUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, 100717867);
            P15EXPUI.NativeMethodInfoPtr_UpdateExpUI_Public_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, 100717868);
            P15EXPUI.NativeMethodInfoPtr_UpdateLevelText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, 100717869);
            P15EXPUI.NativeMethodInfoPtr_UpdateEXPText_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, 100717870);
            P15EXPUI.NativeMethodInfoPtr_ShowExpMaxEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, 100717871);
            P15EXPUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr, 100717872);
        }

        /// <summary>
        /// Two-step construction: the chained call allocates a raw native object and binds this
        /// wrapper to it through the pointer constructor, then the body runs the native instance
        /// constructor on that object.
        /// </summary>
        [CallerCount(10)]
        public unsafe P15EXPUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15EXPUI>.NativeClassPtr))
        {
            // Receives the native exception object, if any, raised by the invoked method.
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(P15EXPUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so native
            // failures do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; use this for
        /// objects the game already created, and note that the parameterless constructor above also
        /// routes through it.
        /// </summary>
        public P15EXPUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Start on this object; like the other wrappers, it blocks until the
        /// native method returns and rethrows any native exception through the check that follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The instance pointer is the native receiver and the null argument array matches the
            // method taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(P15EXPUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Same exception bridge as in the constructor; without it, an exception inside the
            // native method would be lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ApplySkinUI with no arguments; which sprites or controllers it picks
        /// from the skin lists below is decided entirely in native code.
        /// </summary>
        [CallerCount(3)]
        public unsafe void ApplySkinUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(P15EXPUI.NativeMethodInfoPtr_ApplySkinUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ShowExpMaxEffect with no arguments, using the same invoke-then-check
        /// pattern as Start.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ShowExpMaxEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(P15EXPUI.NativeMethodInfoPtr_ShowExpMaxEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each reference property reads and writes the native field directly, so changes are seen
        /// at once by native code and there is no managed copy to keep in sync.
        /// </summary>
        public unsafe Image expGage
        {
            get
            {
                // Field address is the object's base address plus the field's byte offset; for an
                // object at address A with offset 0x20, the slot read is at A+0x20.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expGage);
                // Reads the raw object reference stored in that slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference maps to null; any other pointer is turned into a managed Image
                // wrapper through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // The object pointer is needed both as the owner argument and as the base for the
                // field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector learns of
                // the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expGage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as expGage, typed as Image.
        /// </summary>
        public unsafe Image expMax
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMax);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMax), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as a TextMeshPro text component; the getter returns null when the
        /// native slot is empty.
        /// </summary>
        public unsafe TextMeshProUGUI textLv
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_textLv);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_textLv), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as textLv for the second text component.
        /// </summary>
        public unsafe TextMeshProUGUI textEXP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_textEXP);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_textEXP), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the field holds an Animator rather than an image.
        /// </summary>
        public unsafe Animator expMaxGage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaxGage);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaxGage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as Image.
        /// </summary>
        public unsafe Image expMaskGage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaskGage);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaskGage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as Image.
        /// </summary>
        public unsafe Image expBackground
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBackground);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as Image.
        /// </summary>
        public unsafe Image expBar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBar);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native list object itself, not a copy, so adding or removing controllers
        /// through the result changes what native code sees.
        /// </summary>
        public unsafe List<RuntimeAnimatorController> expMaxGageControllers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaxGageControllers);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // The wrapper type here is the IL2CPP generic list, not a managed List, so
                // elements stay native objects.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RuntimeAnimatorController>>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaxGageControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same list pattern, holding sprites; the getter yields null when no list is assigned.
        /// </summary>
        public unsafe List<Sprite> expMaskGageSkins
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaskGageSkins);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Sprite>>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expMaskGageSkins), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same list pattern, holding sprites.
        /// </summary>
        public unsafe List<Sprite> expBackgroundSkins
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBackgroundSkins);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Sprite>>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBackgroundSkins), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same list pattern as the other skin lists.
        /// </summary>
        public unsafe List<Sprite> expBarSkins
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBarSkins);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Sprite>>(intPtr2);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole native reference through the write barrier;
                // the old list is not cleared or copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPUI.NativeFieldInfoPtr_expBarSkins), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
