/*
 * Exposes the native P19_WS01_ShowdownPresenter component to managed code through the
 * Il2CppInterop runtime. The static constructor finds the native class and initializes it. It then
 * looks up field handles by name and method handles by metadata token, and the accessor and the
 * methods below use those handles. The presentationPanel property reads and writes the native
 * field directly at its offset. Each method packs its arguments into a native pointer array and
 * runs the native method through il2cpp_runtime_invoke. It then rethrows any native exception as a
 * managed one and wraps a returned object pointer in a pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using UnityEngine;

namespace Il2Cpp
{
    public partial class P19_WS01_ShowdownPresenter : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native presentationPanel field in place, so a change made through
        /// this property is seen by the native methods of the same object, and the reverse.
        /// </summary>
        public unsafe GameObject presentationPanel
        {
            get
            {
                // The field's address is the native object's base address plus the offset reported
                // for the field handle. For example, an offset of 0x20 puts the field at base +
                // 32. The unsigned offset is cast to int so it can be added to the IntPtr.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentationPanel);
                // The field holds a reference, so it is read as one pointer-sized value: the
                // address of the native GameObject, or zero when the field is unassigned.
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer maps to null. Any other pointer is turned into a managed
                // GameObject wrapper through the object pool, so no native object is created by
                // reading.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector records the new reference. A plain store could let
                // the collector miss the referenced GameObject. A null value is converted to a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentationPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Raw Pointers for IL2CPP Invocation
        private static readonly IntPtr NativeFieldInfoPtr_presentationPanel;
        /// <summary>
        /// Like the presentationPanel handle, each of these is filled in once by the static
        /// constructor from the field name, and stays fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;
        private static readonly IntPtr NativeFieldInfoPtr_resultImages;
        private static readonly IntPtr NativeFieldInfoPtr_cardImages;
        private static readonly IntPtr NativeFieldInfoPtr_cardBackSprite;
        private static readonly IntPtr NativeFieldInfoPtr_hwatuA_Sprites;
        private static readonly IntPtr NativeFieldInfoPtr_hwatuB_Sprites;
        private static readonly IntPtr NativeFieldInfoPtr_hwatuC_Sprites;
        private static readonly IntPtr NativeFieldInfoPtr_cardFlipDuration;
        private static readonly IntPtr NativeFieldInfoPtr_resultDisplayDuration;
        private static readonly IntPtr NativeFieldInfoPtr_fadeOutDuration;
        private static readonly IntPtr NativeFieldInfoPtr_cardSlideDistance;
        private static readonly IntPtr NativeFieldInfoPtr_cardSlideDuration;
        private static readonly IntPtr NativeFieldInfoPtr_cardFlipTimePerCard;
        private static readonly IntPtr NativeFieldInfoPtr_defaultShowdownSound;
        private static readonly IntPtr NativeFieldInfoPtr_defaultCardSound;
        private static readonly IntPtr NativeFieldInfoPtr_baseCardPos;
        private static readonly IntPtr NativeFieldInfoPtr_onPresentationComplete;
        private static readonly IntPtr NativeFieldInfoPtr_onPresentationAttack;
        private static readonly IntPtr NativeFieldInfoPtr_playerTransform;
        private static readonly IntPtr NativeFieldInfoPtr_mainCamera;
        private static readonly IntPtr NativeFieldInfoPtr_hwatuSpriteCache;

        /// <summary>
        /// Native method handles, resolved once by metadata token in the static constructor. Each
        /// wrapper method below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPresentation_Public_Void_HwatuHandResult_Action_1_HwatuHandResult_Action_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PresentationCoroutine_Private_IEnumerator_HwatuHandResult_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeCardsBackSide_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHandResultImage_Private_Void_Int32_HwatuSpecialPairType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleImpactResultImage_Private_IEnumerator_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlipCardsAnimation_Private_IEnumerator_P19_WS01_Hwatu_P19_WS01_Hwatu_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleAndFlipCard_Private_IEnumerator_HighRollerWeaponSkillEffect_Sprite_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupInitialPosition_Private_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinalizeCardState_Private_Void_HighRollerWeaponSkillEffect_Image_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Private_Void_Image_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayShowdownSound_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeOutAnimation_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadHwatuCardSprite_Private_Sprite_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInspectorHwatuSprite_Private_Sprite_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every handle lookup below takes the class
        /// pointer as input, so the class must be found and initialized before any field or method
        /// handle is resolved.
        /// </summary>
        static P19_WS01_ShowdownPresenter()
        {
            // Stores the native class pointer in the shared per-type store, where the lookups
            // below read it. il2cpp_object_new in the parameterless constructor reads it from the
            // same store.
            Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19_WS01_ShowdownPresenter");
            // Runs the native class's static initialization before any field or method on it is
            // touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr);

            // Field handles are found by the native field name, so each string here must match the
            // field's name in the native class exactly.
            NativeFieldInfoPtr_presentationPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "presentationPanel");
            NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "backgroundImage");
            NativeFieldInfoPtr_resultImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "resultImages");
            NativeFieldInfoPtr_cardImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "cardImages");
            NativeFieldInfoPtr_cardBackSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "cardBackSprite");
            NativeFieldInfoPtr_hwatuA_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "hwatuA_Sprites");
            NativeFieldInfoPtr_hwatuB_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "hwatuB_Sprites");
            NativeFieldInfoPtr_hwatuC_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "hwatuC_Sprites");
            NativeFieldInfoPtr_cardFlipDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "cardFlipDuration");
            NativeFieldInfoPtr_resultDisplayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "resultDisplayDuration");
            NativeFieldInfoPtr_fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "fadeOutDuration");
            NativeFieldInfoPtr_cardSlideDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "cardSlideDistance");
            NativeFieldInfoPtr_cardSlideDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "cardSlideDuration");
            NativeFieldInfoPtr_cardFlipTimePerCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "cardFlipTimePerCard");
            NativeFieldInfoPtr_defaultShowdownSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "defaultShowdownSound");
            NativeFieldInfoPtr_defaultCardSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "defaultCardSound");
            NativeFieldInfoPtr_baseCardPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "baseCardPos");
            NativeFieldInfoPtr_onPresentationComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "onPresentationComplete");
            NativeFieldInfoPtr_onPresentationAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "onPresentationAttack");
            NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "playerTransform");
            NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "mainCamera");
            NativeFieldInfoPtr_hwatuSpriteCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, "hwatuSpriteCache");

            // Method handles are found by metadata token rather than by name. Each token must
            // identify the method whose signature the matching wrapper below assumes, because the
            // argument array is built for that signature.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681501);
            NativeMethodInfoPtr_ShowPresentation_Public_Void_HwatuHandResult_Action_1_HwatuHandResult_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681502);
            NativeMethodInfoPtr_PresentationCoroutine_Private_IEnumerator_HwatuHandResult_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681503);
            NativeMethodInfoPtr_InitializeCardsBackSide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681504);
            NativeMethodInfoPtr_SetHandResultImage_Private_Void_Int32_HwatuSpecialPairType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681505);
            NativeMethodInfoPtr_ScaleImpactResultImage_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681506);
            NativeMethodInfoPtr_FlipCardsAnimation_Private_IEnumerator_P19_WS01_Hwatu_P19_WS01_Hwatu_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681507);
            NativeMethodInfoPtr_ScaleAndFlipCard_Private_IEnumerator_HighRollerWeaponSkillEffect_Sprite_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681508);
            NativeMethodInfoPtr_SetupInitialPosition_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681509);
            NativeMethodInfoPtr_FinalizeCardState_Private_Void_HighRollerWeaponSkillEffect_Image_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681510);
            NativeMethodInfoPtr_SetAlpha_Private_Void_Image_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681511);
            NativeMethodInfoPtr_PlayShowdownSound_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681512);
            NativeMethodInfoPtr_FadeOutAnimation_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681513);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681514);
            NativeMethodInfoPtr_LoadHwatuCardSprite_Private_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681515);
            NativeMethodInfoPtr_GetInspectorHwatuSprite_Private_Sprite_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681516);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr, 100681517);
        }

        /// <summary>
        /// Runs the native Awake of this object. It takes no arguments and returns nothing, and any
        /// exception the native code throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342876, XrefRangeEnd = 342910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call is made for the check it performs on this wrapper
            // before the native invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* arg = null;
            // il2cpp_runtime_invoke calls the native method on this object's native pointer. It
            // reports a thrown native exception through exc instead of unwinding into managed
            // code.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            // Turns a non-zero exc into a managed Il2CppException. This must come right after the
            // invoke, before anything relies on the call having succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native InitializeCardsBackSide on this object. It has no arguments and no
        /// return value, and it goes through the same invoke-then-rethrow sequence as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342925, XrefRangeEnd = 342941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeCardsBackSide()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCardsBackSide_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ScaleImpactResultImage with resultObj and returns the enumerator it
        /// produces. The enumerator is an Il2CppSystem.Collections.IEnumerator wrapper, not a
        /// System.Collections.IEnumerator, so it is consumed through that native interface.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 342958, RefRangeEnd = 342959, XrefRangeStart = 342953, XrefRangeEnd = 342958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ScaleImpactResultImage(GameObject resultObj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There is one pointer slot per native parameter. A null resultObj is written as a
            // zero pointer rather than rejected, because Il2CppObjectBaseToPtr accepts null where
            // the NotNull variant does not.
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resultObj);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleImpactResultImage_Private_IEnumerator_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the returned native enumerator is wrapped
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Passes rect to the native SetupInitialPosition as its single argument; a null rect
        /// reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342972, XrefRangeEnd = 342980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupInitialPosition(RectTransform rect)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rect);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupInitialPosition_Private_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed string is converted to a native string before the call, so soundName is
        /// passed by value as a new native string. The method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342997, XrefRangeEnd = 343010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayShowdownSound(string soundName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(soundName);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShowdownSound_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Hide on this object with no arguments, and rethrows any native
        /// exception as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343015, XrefRangeEnd = 343020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts spriteName to a native string, calls the native LoadHwatuCardSprite, and
        /// returns the resulting Sprite.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343035, RefRangeEnd = 343036, XrefRangeStart = 343020, XrefRangeEnd = 343035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sprite LoadHwatuCardSprite(string spriteName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(spriteName);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHwatuCardSprite_Private_Sprite_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native method comes back as null, so callers must handle a
            // null Sprite.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
        }

        /// <summary>
        /// Calls the native GetInspectorHwatuSprite with two string arguments and returns its
        /// Sprite, or null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343047, RefRangeEnd = 343048, XrefRangeStart = 343036, XrefRangeEnd = 343047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sprite GetInspectorHwatuSprite(string picture, string grade)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The slot order must follow the native parameter order: picture goes in slot 0 and
            // grade in slot 1. Swapping the two writes would swap the arguments the native method
            // sees.
            IntPtr* arg = stackalloc IntPtr[2];
            *arg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(picture);
            *(arg + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(grade);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInspectorHwatuSprite_Private_Sprite_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
        }

        /// <summary>
        /// Creates a brand-new native object of this class with il2cpp_object_new, binds this
        /// wrapper to it through the pointer constructor, and then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343048, XrefRangeEnd = 343067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P19_WS01_ShowdownPresenter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WS01_ShowdownPresenter>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* arg = null;
            // The native constructor runs only after the wrapper is bound, because the invoke
            // needs this object's native pointer as its target.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or constructing anything.
        /// The object pool goes through this path when it turns a returned pointer into a managed
        /// wrapper.
        /// </summary>
        public unsafe P19_WS01_ShowdownPresenter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
