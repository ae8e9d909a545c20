/*
 * Wraps a native IL2CPP Unity component as a managed MonoBehaviour, so managed code can read and
 * write its three UI references, run its native constructor and call a static color lookup. The
 * static constructor resolves the native class, the field handles and the method handles once, and
 * every accessor and call below depends on them. Field access is raw pointer arithmetic on the
 * object's native address. Method calls go through il2cpp_runtime_invoke, and a native exception
 * is rethrown as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppNewtonsoft.Json.Utilities;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Reflection;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using ArrayList = Il2CppSystem.Collections.ArrayList;
using Exception = Il2CppSystem.Exception;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;

namespace BraraRo
{
    /// <summary>
    /// Each instance is a managed view over one native object whose address is held in
    /// base.Pointer; the properties below keep no data in the managed object itself.
    /// </summary>
    public class Codex_Collection_Detail_Element : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789500, XrefRangeEnd = 789503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Color FetchUnknownTypeColor()
        {
            // The native method is static, so the instance argument is IntPtr.Zero, and the
            // argument array is null because it takes no parameters; the call returns the Color
            // boxed as a native object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Codex_Collection_Detail_Element.NativeMethodInfoPtr_FetchUnknownTypeColor_Private_Static_Color_0, IntPtr.Zero, null, out var exc);
            // A failed native call throws here, before unboxing, so the unbox below only ever sees
            // the result of a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the Color stored inside the boxed object, and
            // dereferencing copies the struct out by value.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Codex_Collection_Detail_Element()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Collection_Detail_Element>.NativeClassPtr))
        {
            // Allocation by il2cpp_object_new does not run the native constructor, so this call
            // runs it on the new object. C# runs the static constructor before this body, so the
            // class pointer and this method handle are already set.
            IL2CPP.il2cpp_runtime_invoke(Codex_Collection_Detail_Element.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating anything or
        /// running the native constructor.
        /// </summary>
        public Codex_Collection_Detail_Element(IntPtr pointer)
            : base(pointer) { }

        [OriginalName("Assembly-CSharp.dll", "", "ElementType")]
        public enum ElementType : int
        {
            /// <summary>
            /// The values are given explicitly from 0 to 9, so casting a member to int yields its
            /// listed number; for example, Character gives 8 and Weapon gives 9.
            /// </summary>
            NormalArti = 0x00000000,
            RareArti = 0x00000001,
            EpicyArti = 0x00000002,
            LegendaryArti = 0x00000003,
            BossArti = 0x00000004,
            CurseArti = 0x00000005,
            Skill = 0x00000006,
            Mod3Skill = 0x00000007,
            Character = 0x00000008,
            Weapon = 0x00000009,
        }

        public unsafe UnityEngine.UI.Image iconImage
        {
            get
            {
                // The slot address is the object's native address plus the field's byte offset.
                // For example, an object at 0x1000 with offset 0x18 puts the reference slot at
                // 0x1018.
                var ptr = (IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Detail_Element.NativeFieldInfoPtr_iconImage));
                // A zero slot means no Image is assigned and maps to null; otherwise the pool
                // returns the managed wrapper for that native object.
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(*ptr);
            }
            set
            {
                var pointer = base.Pointer;
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector records the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Detail_Element.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI elementNameText
        {
            get
            {
                // Reads its slot in the same offset-based way as iconImage, here for the name text
                // component.
                var ptr = (IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Detail_Element.NativeFieldInfoPtr_elementNameText));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*ptr);
            }
            set
            {
                var pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Detail_Element.NativeFieldInfoPtr_elementNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI elementTypeText
        {
            get
            {
                // Reads its slot in the same offset-based way, here for the type text component.
                var ptr = (IntPtr*)(void*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Detail_Element.NativeFieldInfoPtr_elementTypeText));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*ptr);
            }
            set
            {
                var pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(Codex_Collection_Detail_Element.NativeFieldInfoPtr_elementTypeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Codex_Collection_Detail_Element()
        {
            // Looks the class up by assembly, namespace and type name. The namespace string
            // differs from the C# namespace above, and it has to match the native class for the
            // lookup to find it.
            var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Collection_Detail_Element");
            // The class pointer is published before the lookups below because the instance
            // constructor allocates from it.
            Il2CppClassPointerStore<Codex_Collection_Detail_Element>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization, so native static state is ready
            // before any field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name, and the property accessors later turn them into
            // byte offsets.
            Codex_Collection_Detail_Element.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(classPtr, "iconImage");
            Codex_Collection_Detail_Element.NativeFieldInfoPtr_elementNameText = IL2CPP.GetIl2CppField(classPtr, "elementNameText");
            Codex_Collection_Detail_Element.NativeFieldInfoPtr_elementTypeText = IL2CPP.GetIl2CppField(classPtr, "elementTypeText");
            // Method handles are fetched by metadata token, not by name, so renaming a method here
            // has no effect, while a different token would bind a different native method.
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_Init_Public_Void_ElementType_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713475);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_FetchUnknownIcon_Private_Static_Sprite_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713476);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_FetchIcon_Private_Static_Sprite_ElementType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713477);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_FetchName_Private_Static_String_ElementType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713478);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_FetchTypeColor_Private_Static_Color_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713479);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_ElementTypeToString_Private_Static_String_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713480);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_FetchUnknownTypeString_Private_Static_String_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713481);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr_FetchUnknownTypeColor_Private_Static_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713482);
            Codex_Collection_Detail_Element.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713483);
        }

        /// <summary>
        /// Set once by the static constructor and read by the matching property on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iconImage;

        private static readonly IntPtr NativeFieldInfoPtr_elementNameText;

        private static readonly IntPtr NativeFieldInfoPtr_elementTypeText;

        /// <summary>
        /// Set only by the static constructor; these handles are what il2cpp_runtime_invoke is
        /// given as the method to run, as FetchUnknownTypeColor and the constructor do with theirs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ElementType_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchUnknownIcon_Private_Static_Sprite_ElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchIcon_Private_Static_Sprite_ElementType_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchName_Private_Static_String_ElementType_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchTypeColor_Private_Static_Color_ElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementTypeToString_Private_Static_String_ElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchUnknownTypeString_Private_Static_String_ElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchUnknownTypeColor_Private_Static_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
