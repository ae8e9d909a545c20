/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its field handles and its
 * method handles once, and every instance shares them. Each property then reads or writes the
 * native object's memory at the offset the runtime reports for that field. Each method packs its
 * arguments as pointers into a stack array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes value-type results. The CLR runs the static constructor before any static
 * field is read, so the handles are set before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
    public class UIGamepadDirectionalFocusBridge : MonoBehaviour
    {
        /// <summary>
        /// Handle to a native field; il2cpp_field_get_offset turns it into the byte offset of that
        /// field inside each native instance, and the same pattern holds for the other
        /// NativeFieldInfoPtr fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_focusArea;

        private static readonly nint NativeFieldInfoPtr_firstSelectedInToArea;

        private static readonly nint NativeFieldInfoPtr_enterTargetMode;

        private static readonly nint NativeFieldInfoPtr_restrictExitToProjectedFace;

        private static readonly nint NativeFieldInfoPtr_exitFacePadding;

        private static readonly nint NativeFieldInfoPtr_selectableBuffer;

        private static readonly nint NativeFieldInfoPtr_bridgeBuffer;

        private static readonly nint NativeFieldInfoPtr_worldCorners;

        private static readonly nint NativeFieldInfoPtr_lastSelectedInArea;

        /// <summary>
        /// Handles to native methods, passed to il2cpp_runtime_invoke; the two
        /// GetProjectedExitSearchRect handles differ only in their parameter lists, so the name
        /// suffix is what keeps them apart here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FocusArea_Private_get_RectTransform_0;

        private static readonly nint NativeMethodInfoPtr_TryGetDirectionalFocusTarget_Public_Virtual_Final_New_Boolean_GameObject_Vector2_GameObject_Transform_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_SetFirstSelectedInToArea_Public_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_TryResolveEntryTarget_Private_Boolean_RectTransform_Vector2_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_TryGetClosestAdjacentBridgeTarget_Private_Boolean_Transform_RectTransform_Rect_Vector2_Vector2_GameObject_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_TryGetClosestOutsideSelectable_Private_Boolean_Transform_RectTransform_Rect_Vector2_Vector2_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_TryGetClosestSelectable_Private_Boolean_RectTransform_Vector2_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_TryGetGroupFirstTarget_Private_Boolean_RectTransform_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_TryGetFirstSelectable_Private_Boolean_RectTransform_byref_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_IsAreaReachableFromSource_Private_Boolean_GameObject_Rect_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_GetProjectedExitSearchRect_Private_Rect_Rect_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_GetProjectedExitSearchRect_Private_Rect_Rect_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_TryGetWorldRect_Private_Boolean_RectTransform_byref_Rect_0;

        private static readonly nint NativeMethodInfoPtr_TryNormalizeDirection_Private_Static_Boolean_Vector2_byref_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldCenter_Private_Static_Vector2_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_GetEdgePoint_Private_Static_Vector2_Rect_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_GetClosestPointOnRect_Private_Static_Vector2_Rect_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_IsRectInDirection_Private_Static_Boolean_Rect_Rect_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_GetPrimaryAxisDistance_Private_Static_Single_Rect_Rect_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_HasProjectedFaceOverlap_Private_Boolean_Rect_Rect_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_IsBeforeInReadingOrder_Private_Static_Boolean_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_IsRectCenterInRect_Private_Static_Boolean_Rect_Rect_0;

        private static readonly nint NativeMethodInfoPtr_RectsOverlap_Private_Static_Boolean_Rect_Rect_0;

        private static readonly nint NativeMethodInfoPtr_RememberSelectedInArea_Private_Void_GameObject_RectTransform_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_RectTransform_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_GameObject_RectTransform_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIGamepadDirectionalFocusBridge() {
            // Registers the native class pointer in the generic store, where the parameterless
            // constructor reads it back to allocate a new native object.
            Il2CppClassPointerStore<UIGamepadDirectionalFocusBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadDirectionalFocusBridge");
            nint classPtr = Il2CppClassPointerStore<UIGamepadDirectionalFocusBridge>.NativeClassPtr;
            // Makes the runtime initialize the native class, including its static data, before any
            // handle resolved below is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native name, so renaming a field on the native side means
            // changing the matching string here.
            NativeFieldInfoPtr_focusArea = IL2CPP.GetIl2CppField(classPtr, "focusArea");
            NativeFieldInfoPtr_firstSelectedInToArea = IL2CPP.GetIl2CppField(classPtr, "firstSelectedInToArea");
            NativeFieldInfoPtr_enterTargetMode = IL2CPP.GetIl2CppField(classPtr, "enterTargetMode");
            NativeFieldInfoPtr_restrictExitToProjectedFace = IL2CPP.GetIl2CppField(classPtr, "restrictExitToProjectedFace");
            NativeFieldInfoPtr_exitFacePadding = IL2CPP.GetIl2CppField(classPtr, "exitFacePadding");
            NativeFieldInfoPtr_selectableBuffer = IL2CPP.GetIl2CppField(classPtr, "selectableBuffer");
            NativeFieldInfoPtr_bridgeBuffer = IL2CPP.GetIl2CppField(classPtr, "bridgeBuffer");
            NativeFieldInfoPtr_worldCorners = IL2CPP.GetIl2CppField(classPtr, "worldCorners");
            NativeFieldInfoPtr_lastSelectedInArea = IL2CPP.GetIl2CppField(classPtr, "lastSelectedInArea");
            // Methods are found by metadata token rather than by name, which is how the overloaded
            // GetProjectedExitSearchRect pair at the next lines resolve to different methods.
            NativeMethodInfoPtr_get_FocusArea_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716132);
            NativeMethodInfoPtr_TryGetDirectionalFocusTarget_Public_Virtual_Final_New_Boolean_GameObject_Vector2_GameObject_Transform_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716133);
            NativeMethodInfoPtr_SetFirstSelectedInToArea_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716134);
            NativeMethodInfoPtr_TryResolveEntryTarget_Private_Boolean_RectTransform_Vector2_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716135);
            NativeMethodInfoPtr_TryGetClosestAdjacentBridgeTarget_Private_Boolean_Transform_RectTransform_Rect_Vector2_Vector2_GameObject_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716136);
            NativeMethodInfoPtr_TryGetClosestOutsideSelectable_Private_Boolean_Transform_RectTransform_Rect_Vector2_Vector2_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716137);
            NativeMethodInfoPtr_TryGetClosestSelectable_Private_Boolean_RectTransform_Vector2_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716138);
            NativeMethodInfoPtr_TryGetGroupFirstTarget_Private_Boolean_RectTransform_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716139);
            NativeMethodInfoPtr_TryGetFirstSelectable_Private_Boolean_RectTransform_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716140);
            NativeMethodInfoPtr_IsAreaReachableFromSource_Private_Boolean_GameObject_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716141);
            NativeMethodInfoPtr_GetProjectedExitSearchRect_Private_Rect_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716142);
            NativeMethodInfoPtr_GetProjectedExitSearchRect_Private_Rect_Rect_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716143);
            NativeMethodInfoPtr_TryGetWorldRect_Private_Boolean_RectTransform_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716144);
            NativeMethodInfoPtr_TryNormalizeDirection_Private_Static_Boolean_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716145);
            NativeMethodInfoPtr_GetWorldCenter_Private_Static_Vector2_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716146);
            NativeMethodInfoPtr_GetEdgePoint_Private_Static_Vector2_Rect_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716147);
            NativeMethodInfoPtr_GetClosestPointOnRect_Private_Static_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716148);
            NativeMethodInfoPtr_IsRectInDirection_Private_Static_Boolean_Rect_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716149);
            NativeMethodInfoPtr_GetPrimaryAxisDistance_Private_Static_Single_Rect_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716150);
            NativeMethodInfoPtr_HasProjectedFaceOverlap_Private_Boolean_Rect_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716151);
            NativeMethodInfoPtr_IsBeforeInReadingOrder_Private_Static_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716152);
            NativeMethodInfoPtr_IsRectCenterInRect_Private_Static_Boolean_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716153);
            NativeMethodInfoPtr_RectsOverlap_Private_Static_Boolean_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716154);
            NativeMethodInfoPtr_RememberSelectedInArea_Private_Void_GameObject_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716155);
            NativeMethodInfoPtr_Contains_Private_Static_Boolean_RectTransform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716156);
            NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_GameObject_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716157);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716158);
        }

        /// <summary>
        /// Wraps the native focusArea reference field. The getter reads the raw pointer at the
        /// field offset and maps zero to null. Any other value is wrapped through Il2CppObjectPool
        /// as a managed RectTransform.
        /// </summary>
        public unsafe RectTransform focusArea
        {
            get {
                // The NotNull conversion makes access through a wrapper with no native object fail
                // here rather than read from a bad address.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusArea));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);}
            set {
                nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector sees
                // the new reference. A plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusArea)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        /// <summary>
        /// Same reference-field pattern as focusArea, holding a GameObject. The native code reads
        /// it directly, and SetFirstSelectedInToArea is the native route that takes a GameObject
        /// for it.
        /// </summary>
        public unsafe GameObject firstSelectedInToArea
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSelectedInToArea));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);}
            set {
                nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSelectedInToArea)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        /// <summary>
        /// The enum is stored inline in the native object, so it is read and written as raw memory
        /// at the offset with no write barrier. No reference is involved.
        /// </summary>
        public unsafe FocusTargetMode enterTargetMode
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterTargetMode));
                // The raw integer is reinterpreted as the managed enum, so the managed enum values
                // must match the native ones.
                return *(FocusTargetMode*)fieldPtr;}
            set {
                *(FocusTargetMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterTargetMode)) = value;}
        }

        /// <summary>
        /// Inline bool field written directly at its offset. It needs no barrier, the same as the
        /// float field below.
        /// </summary>
        public unsafe bool restrictExitToProjectedFace
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restrictExitToProjectedFace));
                return *(bool*)fieldPtr;}
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restrictExitToProjectedFace)) = value;}
        }

        /// <summary>
        /// Inline float field. Like the other value fields, a write lands straight in native memory
        /// and is visible to native code at once.
        /// </summary>
        public unsafe float exitFacePadding
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitFacePadding));
                return *(float*)fieldPtr;}
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitFacePadding)) = value;}
        }

        /// <summary>
        /// Points at a native list, not a System list. Changes made through the returned wrapper
        /// therefore act on the same list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable> selectableBuffer
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableBuffer));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(objectPtr);}
            set {
                nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        /// <summary>
        /// Native list whose elements are of this same bridge type. It is read and replaced through
        /// the same pointer and write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIGamepadDirectionalFocusBridge> bridgeBuffer
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeBuffer));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIGamepadDirectionalFocusBridge>>(objectPtr);}
            set {
                nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bridgeBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        /// <summary>
        /// Native array of Vector3 structs. The elements sit inline in the array rather than as
        /// separate objects, which is why the struct-array wrapper type is used.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector3> worldCorners
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldCorners));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(objectPtr);}
            set {
                nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        /// <summary>
        /// Reference field holding a GameObject. It follows the same zero-to-null read and
        /// write-barrier store as focusArea.
        /// </summary>
        public unsafe GameObject lastSelectedInArea
        {
            get {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedInArea));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);}
            set {
                nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedInArea)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        }

        /// <summary>
        /// Managed mirror of the native enum. The field getter casts raw memory to it, so a stored
        /// value of 2 reads back as LastSelected. Reordering or renumbering these members would
        /// misread what the native side wrote.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "FocusTargetMode")]
        public enum FocusTargetMode
        {
            First = 0,
            ClosestToEntryPoint = 1,
            LastSelected = 2,
        }

        /// <summary>
        /// Calls the native getter instead of reading the focusArea field directly. Whatever logic
        /// that getter runs applies here, so its result can differ from the raw field value.
        /// </summary>
        public unsafe RectTransform FocusArea
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 830035, RefRangeEnd = 830037, XrefRangeStart = 830030, XrefRangeEnd = 830035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed. The returned
                // pointer is a reference, so it needs no unboxing.
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusArea_Private_get_RectTransform_0, __this, (void**)null, out nint __exception);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception. Without this step, a native failure would return silently with a
                // meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(__result);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFirstSelectedInToArea(GameObject target) {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFirstSelectedInToArea_Public_Void_GameObject_0, __this, (void**)__args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 830358, RefRangeEnd = 830362, XrefRangeStart = 830346, XrefRangeEnd = 830358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Vector2 GetWorldCenter(GameObject target) {
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldCenter_Private_Static_Vector2_GameObject_0, (nint)0, (void**)__args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
            // Vector2 out by value.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 830429, RefRangeEnd = 830431, XrefRangeStart = 830427, XrefRangeEnd = 830429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RememberSelectedInArea(GameObject target, RectTransform area) {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = stackalloc nint[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(area);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RememberSelectedInArea_Private_Void_GameObject_RectTransform_0, __this, (void**)__args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 830440, RefRangeEnd = 830442, XrefRangeStart = 830431, XrefRangeEnd = 830440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Contains(RectTransform area, GameObject target) {
            nint* __args = stackalloc nint[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(area);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Static_Boolean_RectTransform_GameObject_0, (nint)0, (void**)__args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A bool result is boxed like any value type. It is read by unboxing and dereferencing
            // a single byte-sized bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 830464, RefRangeEnd = 830473, XrefRangeStart = 830442, XrefRangeEnd = 830464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsValidTarget(GameObject target, RectTransform requiredArea) {
            nint* __args = stackalloc nint[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(requiredArea);
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_GameObject_RectTransform_0, (nint)0, (void**)__args, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830473, XrefRangeEnd = 830492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIGamepadDirectionalFocusBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadDirectionalFocusBridge>.NativeClassPtr)) {
            nint __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out nint __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// object pool uses this form when it turns raw pointers into wrappers.
        /// </summary>
        public UIGamepadDirectionalFocusBridge(IntPtr pointer) : base(pointer) {
        }
    }
}
