/*
 * Gives managed code access to a native Unity UI component; the fields and methods all live in the
 * native object, and these members only reach into it. The static constructor resolves the class
 * pointer and then one handle per field and per method, and every member afterwards depends on
 * those handles. Object-typed fields are read as raw pointers and wrapped through
 * Il2CppObjectPool, and written through a GC write barrier. Vector2, float and bool fields are
 * copied straight to and from the object's memory at the field offset. Methods pass the object
 * pointer and any arguments to il2cpp_runtime_invoke, turn a native exception into a managed one,
 * then wrap or unbox the result.
 */
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public partial class Character2605MachinaPassSpecialController : MonoBehaviour
{
    /// <summary>
    /// Handles for the static fields, filled in once by the static constructor. The static
    /// properties below read through them, and RAIN_SOUND_NAME is the only one that also has a
    /// setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SISTER_COUNT;

    private static readonly nint NativeFieldInfoPtr_SISTER_SPAWN_INTERVAL;

    private static readonly nint NativeFieldInfoPtr_RAIN_REACH_GROUND_CHANCE;

    private static readonly nint NativeFieldInfoPtr_RAIN_SOUND_NAME;

    private static readonly nint NativeFieldInfoPtr_RAIN_SOUND_FADE_OUT_DURATION;

    /// <summary>
    /// Handles for instance fields that hold scene references, animator controllers, sprites, and
    /// the size, offset, timing, angle and alpha values that the native methods work with.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maskRoot;

    private static readonly nint NativeFieldInfoPtr_bodyRect;

    private static readonly nint NativeFieldInfoPtr_sisterControllers;

    private static readonly nint NativeFieldInfoPtr_fallingEffectController;

    private static readonly nint NativeFieldInfoPtr_waterDropController;

    private static readonly nint NativeFieldInfoPtr_rainSprite;

    private static readonly nint NativeFieldInfoPtr_groundSprite;

    private static readonly nint NativeFieldInfoPtr_sisterSize;

    private static readonly nint NativeFieldInfoPtr_fallingEffectSize;

    private static readonly nint NativeFieldInfoPtr_fallingEffectOffset;

    private static readonly nint NativeFieldInfoPtr_sisterBottomPadding;

    private static readonly nint NativeFieldInfoPtr_sisterBaseOffset;

    private static readonly nint NativeFieldInfoPtr_rainSize;

    private static readonly nint NativeFieldInfoPtr_waterDropSize;

    private static readonly nint NativeFieldInfoPtr_groundSize;

    private static readonly nint NativeFieldInfoPtr_groundOffset;

    private static readonly nint NativeFieldInfoPtr_sisterInnerOffsetX;

    private static readonly nint NativeFieldInfoPtr_sisterOffsetStepX;

    private static readonly nint NativeFieldInfoPtr_rainMinSpawnInterval;

    private static readonly nint NativeFieldInfoPtr_rainMaxSpawnInterval;

    private static readonly nint NativeFieldInfoPtr_rainHorizontalPadding;

    private static readonly nint NativeFieldInfoPtr_rainMinFallDuration;

    private static readonly nint NativeFieldInfoPtr_rainMaxFallDuration;

    private static readonly nint NativeFieldInfoPtr_rainScaleY;

    private static readonly nint NativeFieldInfoPtr_rainMinAngleZ;

    private static readonly nint NativeFieldInfoPtr_rainMaxAngleZ;

    private static readonly nint NativeFieldInfoPtr_rainMaxAlpha;

    private static readonly nint NativeFieldInfoPtr_groundFadeInStartAlpha;

    private static readonly nint NativeFieldInfoPtr_groundFadeInDuration;

    /// <summary>
    /// Handles for per-instance runtime state: the sister list, the rain and water-drop pools, the
    /// tracked tween sequences, the created layers and ground image, the two coroutine handles and
    /// the two flags.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sisters;

    private static readonly nint NativeFieldInfoPtr_rainPool;

    private static readonly nint NativeFieldInfoPtr_waterDropPool;

    private static readonly nint NativeFieldInfoPtr_activeSequences;

    private static readonly nint NativeFieldInfoPtr_groundLayer;

    private static readonly nint NativeFieldInfoPtr_sisterLayer;

    private static readonly nint NativeFieldInfoPtr_rainLayer;

    private static readonly nint NativeFieldInfoPtr_waterDropLayer;

    private static readonly nint NativeFieldInfoPtr_groundImage;

    private static readonly nint NativeFieldInfoPtr_groundSequence;

    private static readonly nint NativeFieldInfoPtr_corMakeSisters;

    private static readonly nint NativeFieldInfoPtr_corMakeRain;

    private static readonly nint NativeFieldInfoPtr_isInitialized;

    private static readonly nint NativeFieldInfoPtr_isGroundEffectStarted;

    /// <summary>
    /// Method handles, resolved by metadata token rather than by name. Each wrapper method below
    /// invokes exactly one of them, so a token must stay paired with the handle its wrapper uses.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeMachinaSisters_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMachinaSistersSetIdle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateLayer_Private_RectTransform_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateGroundEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateSisters_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateFallingEffect_Private_GameObject_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_ResetSpecialEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FadeOutRainSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopEffectCoroutines_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_KillSequences_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPoolActive_Private_Void_List_1_GameObject_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StartRainEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RestartSisterEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopSisterCoroutine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CorMakeSisters_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetBasePosition_Private_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetSisterOffset_Private_Vector2_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ShowGroundEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CorMakeRain_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SpawnRain_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SpawnWaterDrop_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreateRainObject_Private_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_GetOrCreateWaterDropObject_Private_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_GetMaskSize_Private_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every other member reads the handles set here, so nothing in the class may run before this
    /// does. C# guarantees that by running a static constructor before the first static or instance
    /// member access.
    /// </summary>
    static Character2605MachinaPassSpecialController()
    {
        // Looks the class up by assembly, namespace and class name and caches the pointer in
        // Il2CppClassPointerStore. The constructors read it there, and both nested types resolve
        // themselves as children of it.
        Il2CppClassPointerStore<Character2605MachinaPassSpecialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Character2605MachinaPassSpecialController");
        nint classPtr = Il2CppClassPointerStore<Character2605MachinaPassSpecialController>.NativeClassPtr;
        // Initializes the native class before any field is looked up or read, so the static field
        // values exist before the static getters copy them out.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups go by exact name, so each string here must match the native field name
        // character for character.
        NativeFieldInfoPtr_SISTER_COUNT = IL2CPP.GetIl2CppField(classPtr, "SISTER_COUNT");
        NativeFieldInfoPtr_SISTER_SPAWN_INTERVAL = IL2CPP.GetIl2CppField(classPtr, "SISTER_SPAWN_INTERVAL");
        NativeFieldInfoPtr_RAIN_REACH_GROUND_CHANCE = IL2CPP.GetIl2CppField(classPtr, "RAIN_REACH_GROUND_CHANCE");
        NativeFieldInfoPtr_RAIN_SOUND_NAME = IL2CPP.GetIl2CppField(classPtr, "RAIN_SOUND_NAME");
        NativeFieldInfoPtr_RAIN_SOUND_FADE_OUT_DURATION = IL2CPP.GetIl2CppField(classPtr, "RAIN_SOUND_FADE_OUT_DURATION");
        NativeFieldInfoPtr_maskRoot = IL2CPP.GetIl2CppField(classPtr, "maskRoot");
        NativeFieldInfoPtr_bodyRect = IL2CPP.GetIl2CppField(classPtr, "bodyRect");
        NativeFieldInfoPtr_sisterControllers = IL2CPP.GetIl2CppField(classPtr, "sisterControllers");
        NativeFieldInfoPtr_fallingEffectController = IL2CPP.GetIl2CppField(classPtr, "fallingEffectController");
        NativeFieldInfoPtr_waterDropController = IL2CPP.GetIl2CppField(classPtr, "waterDropController");
        NativeFieldInfoPtr_rainSprite = IL2CPP.GetIl2CppField(classPtr, "rainSprite");
        NativeFieldInfoPtr_groundSprite = IL2CPP.GetIl2CppField(classPtr, "groundSprite");
        NativeFieldInfoPtr_sisterSize = IL2CPP.GetIl2CppField(classPtr, "sisterSize");
        NativeFieldInfoPtr_fallingEffectSize = IL2CPP.GetIl2CppField(classPtr, "fallingEffectSize");
        NativeFieldInfoPtr_fallingEffectOffset = IL2CPP.GetIl2CppField(classPtr, "fallingEffectOffset");
        NativeFieldInfoPtr_sisterBottomPadding = IL2CPP.GetIl2CppField(classPtr, "sisterBottomPadding");
        NativeFieldInfoPtr_sisterBaseOffset = IL2CPP.GetIl2CppField(classPtr, "sisterBaseOffset");
        NativeFieldInfoPtr_rainSize = IL2CPP.GetIl2CppField(classPtr, "rainSize");
        NativeFieldInfoPtr_waterDropSize = IL2CPP.GetIl2CppField(classPtr, "waterDropSize");
        NativeFieldInfoPtr_groundSize = IL2CPP.GetIl2CppField(classPtr, "groundSize");
        NativeFieldInfoPtr_groundOffset = IL2CPP.GetIl2CppField(classPtr, "groundOffset");
        NativeFieldInfoPtr_sisterInnerOffsetX = IL2CPP.GetIl2CppField(classPtr, "sisterInnerOffsetX");
        NativeFieldInfoPtr_sisterOffsetStepX = IL2CPP.GetIl2CppField(classPtr, "sisterOffsetStepX");
        NativeFieldInfoPtr_rainMinSpawnInterval = IL2CPP.GetIl2CppField(classPtr, "rainMinSpawnInterval");
        NativeFieldInfoPtr_rainMaxSpawnInterval = IL2CPP.GetIl2CppField(classPtr, "rainMaxSpawnInterval");
        NativeFieldInfoPtr_rainHorizontalPadding = IL2CPP.GetIl2CppField(classPtr, "rainHorizontalPadding");
        NativeFieldInfoPtr_rainMinFallDuration = IL2CPP.GetIl2CppField(classPtr, "rainMinFallDuration");
        NativeFieldInfoPtr_rainMaxFallDuration = IL2CPP.GetIl2CppField(classPtr, "rainMaxFallDuration");
        NativeFieldInfoPtr_rainScaleY = IL2CPP.GetIl2CppField(classPtr, "rainScaleY");
        NativeFieldInfoPtr_rainMinAngleZ = IL2CPP.GetIl2CppField(classPtr, "rainMinAngleZ");
        NativeFieldInfoPtr_rainMaxAngleZ = IL2CPP.GetIl2CppField(classPtr, "rainMaxAngleZ");
        NativeFieldInfoPtr_rainMaxAlpha = IL2CPP.GetIl2CppField(classPtr, "rainMaxAlpha");
        NativeFieldInfoPtr_groundFadeInStartAlpha = IL2CPP.GetIl2CppField(classPtr, "groundFadeInStartAlpha");
        NativeFieldInfoPtr_groundFadeInDuration = IL2CPP.GetIl2CppField(classPtr, "groundFadeInDuration");
        NativeFieldInfoPtr_sisters = IL2CPP.GetIl2CppField(classPtr, "sisters");
        NativeFieldInfoPtr_rainPool = IL2CPP.GetIl2CppField(classPtr, "rainPool");
        NativeFieldInfoPtr_waterDropPool = IL2CPP.GetIl2CppField(classPtr, "waterDropPool");
        NativeFieldInfoPtr_activeSequences = IL2CPP.GetIl2CppField(classPtr, "activeSequences");
        NativeFieldInfoPtr_groundLayer = IL2CPP.GetIl2CppField(classPtr, "groundLayer");
        NativeFieldInfoPtr_sisterLayer = IL2CPP.GetIl2CppField(classPtr, "sisterLayer");
        NativeFieldInfoPtr_rainLayer = IL2CPP.GetIl2CppField(classPtr, "rainLayer");
        NativeFieldInfoPtr_waterDropLayer = IL2CPP.GetIl2CppField(classPtr, "waterDropLayer");
        NativeFieldInfoPtr_groundImage = IL2CPP.GetIl2CppField(classPtr, "groundImage");
        NativeFieldInfoPtr_groundSequence = IL2CPP.GetIl2CppField(classPtr, "groundSequence");
        NativeFieldInfoPtr_corMakeSisters = IL2CPP.GetIl2CppField(classPtr, "corMakeSisters");
        NativeFieldInfoPtr_corMakeRain = IL2CPP.GetIl2CppField(classPtr, "corMakeRain");
        NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
        NativeFieldInfoPtr_isGroundEffectStarted = IL2CPP.GetIl2CppField(classPtr, "isGroundEffectStarted");
        // Method lookups use the tokens instead of names; swapping two tokens would make a wrapper
        // call the wrong native method without any error here.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714318);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714319);
        NativeMethodInfoPtr_AnimMakeMachinaSisters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714320);
        NativeMethodInfoPtr_AnimMachinaSistersSetIdle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714321);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714322);
        NativeMethodInfoPtr_CreateLayer_Private_RectTransform_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714323);
        NativeMethodInfoPtr_CreateGroundEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714324);
        NativeMethodInfoPtr_CreateSisters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714325);
        NativeMethodInfoPtr_CreateFallingEffect_Private_GameObject_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714326);
        NativeMethodInfoPtr_ResetSpecialEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714327);
        NativeMethodInfoPtr_FadeOutRainSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714328);
        NativeMethodInfoPtr_StopEffectCoroutines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714329);
        NativeMethodInfoPtr_KillSequences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714330);
        NativeMethodInfoPtr_SetPoolActive_Private_Void_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714331);
        NativeMethodInfoPtr_StartRainEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714332);
        NativeMethodInfoPtr_RestartSisterEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714333);
        NativeMethodInfoPtr_StopSisterCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714334);
        NativeMethodInfoPtr_CorMakeSisters_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714335);
        NativeMethodInfoPtr_GetBasePosition_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714336);
        NativeMethodInfoPtr_GetSisterOffset_Private_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714337);
        NativeMethodInfoPtr_ShowGroundEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714338);
        NativeMethodInfoPtr_CorMakeRain_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714339);
        NativeMethodInfoPtr_SpawnRain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714340);
        NativeMethodInfoPtr_SpawnWaterDrop_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714341);
        NativeMethodInfoPtr_GetOrCreateRainObject_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714342);
        NativeMethodInfoPtr_GetOrCreateWaterDropObject_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714343);
        NativeMethodInfoPtr_GetMaskSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714345);
    }

    /// <summary>
    /// Copies the static int out of native storage on every read. There is no setter, so managed
    /// code cannot change this value through the wrapper.
    /// </summary>
    public static unsafe int SISTER_COUNT
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value writes the field's bytes into the local through its
            // address, so the local must have the field's exact type: int here, float in the next
            // three getters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SISTER_COUNT, &value);
            return value;
        }
    }

    /// <summary>
    /// Float read the same way as SISTER_COUNT, fetched fresh from native storage each time it is
    /// read.
    /// </summary>
    public static unsafe float SISTER_SPAWN_INTERVAL
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SISTER_SPAWN_INTERVAL, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float, copied from native storage on each access like the other numeric
    /// statics.
    /// </summary>
    public static unsafe float RAIN_REACH_GROUND_CHANCE
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAIN_REACH_GROUND_CHANCE, &value);
            return value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string, not the characters themselves. The getter
    /// copies that pointer out and converts it into a managed string on each read.
    /// </summary>
    public static unsafe string RAIN_SOUND_NAME
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAIN_SOUND_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value into a native string and stores its pointer in the static
            // field, so native code reading RAIN_SOUND_NAME afterwards sees the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RAIN_SOUND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static float with the same copy-out read as the other numeric statics.
    /// </summary>
    public static unsafe float RAIN_SOUND_FADE_OUT_DURATION
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAIN_SOUND_FADE_OUT_DURATION, &value);
            return value;
        }
    }

    /// <summary>
    /// Pattern shared by every object-typed property: read the pointer stored at object address
    /// plus field offset, return null for zero, otherwise wrap it. Example: an object at 0x1000
    /// with a field offset of 0x18 has its pointer read from 0x1018.
    /// </summary>
    public unsafe RectTransform maskRoot
    {
        get
        {
            // il2cpp_field_get_offset is called on each access; the offset is not cached in a
            // field of this class.
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRoot)));
            if (value == 0)
            {
                return null;
            }
            // Il2CppObjectPool.Get returns a wrapper around the same native object, so changes
            // made through it are seen by the component.
            return Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            // The target object pointer is fetched once and reused both as the object and as the
            // base of the field address.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
            // of the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Another RectTransform reference, with the same null-for-zero read and write-barrier store as
    /// maskRoot.
    /// </summary>
    public unsafe RectTransform bodyRect
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyRect)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Array of animator controllers. The wrapper exposes the native array itself, so assigning an
    /// element through it changes the component's array directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<RuntimeAnimatorController> sisterControllers
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterControllers)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<RuntimeAnimatorController>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterControllers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Single animator controller reference; read and written exactly like the other object fields.
    /// </summary>
    public unsafe RuntimeAnimatorController fallingEffectController
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectController)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RuntimeAnimatorController>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Animator controller reference, separate from fallingEffectController but handled through the
    /// same pointer read and barrier write.
    /// </summary>
    public unsafe RuntimeAnimatorController waterDropController
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropController)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RuntimeAnimatorController>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sprite reference; a null read means the native field holds no sprite.
    /// </summary>
    public unsafe Sprite rainSprite
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainSprite)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sprite reference with the same null-for-zero handling as rainSprite.
    /// </summary>
    public unsafe Sprite groundSprite
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSprite)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Pattern shared by the Vector2, float and bool properties: the bytes at the field offset are
    /// read or overwritten directly. No write barrier is needed because these fields hold no object
    /// reference.
    /// </summary>
    public unsafe Vector2 sisterSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterSize));
            // Returns a copy. Change the field by assigning a whole Vector2; editing x or y on the
            // returned value leaves the native field untouched.
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterSize))) = value;
        }
    }

    /// <summary>
    /// Vector2 copied in and out at its field offset, with no call into native code.
    /// </summary>
    public unsafe Vector2 fallingEffectSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectSize));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectSize))) = value;
        }
    }

    /// <summary>
    /// Vector2 offset stored directly in the object; setting it does not move anything already
    /// created from it.
    /// </summary>
    public unsafe Vector2 fallingEffectOffset
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectOffset));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectOffset))) = value;
        }
    }

    /// <summary>
    /// Four-byte float read at the field offset and written in place.
    /// </summary>
    public unsafe float sisterBottomPadding
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterBottomPadding));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterBottomPadding))) = value;
        }
    }

    /// <summary>
    /// Vector2 copied to and from the object's memory like the other size and offset fields.
    /// </summary>
    public unsafe Vector2 sisterBaseOffset
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterBaseOffset));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterBaseOffset))) = value;
        }
    }

    /// <summary>
    /// Vector2 read as a copy; assign a whole new value to change it.
    /// </summary>
    public unsafe Vector2 rainSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainSize));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainSize))) = value;
        }
    }

    /// <summary>
    /// Vector2 field, direct memory copy in both directions.
    /// </summary>
    public unsafe Vector2 waterDropSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropSize));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropSize))) = value;
        }
    }

    /// <summary>
    /// Vector2 field with the same direct read and write as the other sizes.
    /// </summary>
    public unsafe Vector2 groundSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSize));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSize))) = value;
        }
    }

    /// <summary>
    /// Vector2 offset; direct copy, no native call on either get or set.
    /// </summary>
    public unsafe Vector2 groundOffset
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundOffset));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundOffset))) = value;
        }
    }

    /// <summary>
    /// Float stored in place; writing it takes effect only where native code reads the field later.
    /// </summary>
    public unsafe float sisterInnerOffsetX
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterInnerOffsetX));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterInnerOffsetX))) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its offset, like sisterInnerOffsetX.
    /// </summary>
    public unsafe float sisterOffsetStepX
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterOffsetStepX));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterOffsetStepX))) = value;
        }
    }

    /// <summary>
    /// Stored independently of rainMaxSpawnInterval; nothing in this wrapper keeps the minimum at
    /// or below the maximum.
    /// </summary>
    public unsafe float rainMinSpawnInterval
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMinSpawnInterval));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMinSpawnInterval))) = value;
        }
    }

    /// <summary>
    /// Upper bound paired with rainMinSpawnInterval; the two setters do not check each other.
    /// </summary>
    public unsafe float rainMaxSpawnInterval
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxSpawnInterval));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxSpawnInterval))) = value;
        }
    }

    /// <summary>
    /// Float written straight into the object, with no range check.
    /// </summary>
    public unsafe float rainHorizontalPadding
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainHorizontalPadding));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainHorizontalPadding))) = value;
        }
    }

    /// <summary>
    /// Lower fall-duration value, stored with no check against rainMaxFallDuration.
    /// </summary>
    public unsafe float rainMinFallDuration
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMinFallDuration));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMinFallDuration))) = value;
        }
    }

    /// <summary>
    /// Upper fall-duration value, stored independently of rainMinFallDuration.
    /// </summary>
    public unsafe float rainMaxFallDuration
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxFallDuration));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxFallDuration))) = value;
        }
    }

    /// <summary>
    /// Float copied in and out directly at its field offset.
    /// </summary>
    public unsafe float rainScaleY
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainScaleY));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainScaleY))) = value;
        }
    }

    /// <summary>
    /// Lower angle value, written without any check against rainMaxAngleZ.
    /// </summary>
    public unsafe float rainMinAngleZ
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMinAngleZ));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMinAngleZ))) = value;
        }
    }

    /// <summary>
    /// Upper angle value, stored independently of rainMinAngleZ.
    /// </summary>
    public unsafe float rainMaxAngleZ
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxAngleZ));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxAngleZ))) = value;
        }
    }

    /// <summary>
    /// Float written as given; this wrapper does not clamp it to any range.
    /// </summary>
    public unsafe float rainMaxAlpha
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxAlpha));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainMaxAlpha))) = value;
        }
    }

    /// <summary>
    /// Float starting alpha, read and written in place.
    /// </summary>
    public unsafe float groundFadeInStartAlpha
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundFadeInStartAlpha));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundFadeInStartAlpha))) = value;
        }
    }

    /// <summary>
    /// Float duration stored directly; changing it does not affect a fade already running in
    /// groundSequence.
    /// </summary>
    public unsafe float groundFadeInDuration
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundFadeInDuration));
            return *(float*)num;
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundFadeInDuration))) = value;
        }
    }

    /// <summary>
    /// Native generic list of sister objects. This is Il2CppSystem's List wrapping the component's
    /// own list, not a managed copy, so Add or Remove through it change what native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Character2605MachinaPassSister> sisters
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisters)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2605MachinaPassSister>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Pooled rain GameObjects. The getter returns the component's list itself, so any edit through
    /// it alters the pool that native code draws from.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> rainPool
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainPool)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Pooled water-drop GameObjects, exposed the same way as rainPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> waterDropPool
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropPool)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// DOTween Sequence objects held by the component; the list is shared with native code, not
    /// copied.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sequence> activeSequences
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSequences)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sequence>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSequences)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Layer RectTransform; null until native code stores one.
    /// </summary>
    public unsafe RectTransform groundLayer
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Layer RectTransform, read and written like the other layers.
    /// </summary>
    public unsafe RectTransform sisterLayer
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterLayer)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sisterLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Layer RectTransform; the same pointer-and-barrier access as groundLayer.
    /// </summary>
    public unsafe RectTransform rainLayer
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainLayer)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rainLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Layer RectTransform, exposed with the same access pattern as the other three layers.
    /// </summary>
    public unsafe RectTransform waterDropLayer
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropLayer)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterDropLayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// UI Image reference, wrapped on read and barrier-written on assignment.
    /// </summary>
    public unsafe Image groundImage
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundImage)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A single DOTween Sequence held apart from activeSequences; null when the field holds zero.
    /// </summary>
    public unsafe Sequence groundSequence
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSequence)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sequence>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Coroutine handle; null when the field holds zero. Replacing it here does not stop the
    /// coroutine it pointed to.
    /// </summary>
    public unsafe Coroutine corMakeSisters
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeSisters)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Coroutine>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeSisters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Coroutine handle handled like corMakeSisters; assigning through this setter neither starts
    /// nor stops anything.
    /// </summary>
    public unsafe Coroutine corMakeRain
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeRain)));
            if (value == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Coroutine>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeRain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bool read and written at the field offset. The setter does not call into native code, so
    /// setting it does not run Initialize.
    /// </summary>
    public unsafe bool isInitialized
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized))) = value;
        }
    }

    /// <summary>
    /// Bool flag stored in place, with no side effect beyond changing the byte.
    /// </summary>
    public unsafe bool isGroundEffectStarted
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroundEffectStarted));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroundEffectStarted))) = value;
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this component. Unity calls the native method itself when the
    /// component is enabled, so calling this wrapper runs it an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802760, XrefRangeEnd = 802763)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call only ensures this wrapper has a native pointer,
        // throwing before the invoke if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        // No arguments, so the argument array is null. A native exception comes back through num
        // instead of being thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        // Rethrows that native exception as a managed one; when num is zero the method returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native OnDisable on this component; as with OnEnable, a manual call comes on top of
    /// Unity's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802763, XrefRangeEnd = 802774)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Public entry that forwards to the native method of the same name. With no return value, the
    /// only outcome visible here is either a normal return or a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802774, XrefRangeEnd = 802777)]
    public unsafe void AnimMakeMachinaSisters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeMachinaSisters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no result, using the same
    /// invoke-then-check sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802777, XrefRangeEnd = 802798)]
    public unsafe void AnimMachinaSistersSetIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMachinaSistersSetIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Initialize. The isInitialized field can be read afterwards to see
    /// what native code recorded.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 802845, RefRangeEnd = 802848, XrefRangeStart = 802798, XrefRangeEnd = 802845)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method; anything it creates shows up only through fields such as
    /// groundLayer and groundImage.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 802939, RefRangeEnd = 802940, XrefRangeStart = 802887, XrefRangeEnd = 802939)]
    public unsafe void CreateGroundEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGroundEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native method on this object; results, if any, are visible only through the
    /// component's fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 803037, RefRangeEnd = 803038, XrefRangeStart = 802940, XrefRangeEnd = 803037)]
    public unsafe void CreateSisters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSisters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The one wrapper that passes an argument: the parent RectTransform pointer, placed in a
    /// one-slot stack array that il2cpp_runtime_invoke reads as its argument list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 803096, RefRangeEnd = 803097, XrefRangeStart = 803038, XrefRangeEnd = 803096)]
    public unsafe GameObject CreateFallingEffect(RectTransform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One slot, because the native method takes exactly one parameter. A null parent is passed
        // as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFallingEffect_Private_GameObject_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // The exception check comes before the result is used, so a failed call never wraps a
        // meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint value = num2;
        // A zero result becomes null instead of a wrapper, so callers must check before using the
        // GameObject.
        if (num2 == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<GameObject>(value);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; the wrapper adds no state changes of its
    /// own.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 803135, RefRangeEnd = 803137, XrefRangeStart = 803097, XrefRangeEnd = 803135)]
    public unsafe void ResetSpecialEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpecialEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native method; any fade uses RAIN_SOUND_NAME and RAIN_SOUND_FADE_OUT_DURATION
    /// only as far as native code reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803137, XrefRangeEnd = 803146)]
    public unsafe void FadeOutRainSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutRainSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method. The wrapper does not clear corMakeSisters or corMakeRain
    /// itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803146, XrefRangeEnd = 803150)]
    public unsafe void StopEffectCoroutines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEffectCoroutines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method; the wrapper does not touch activeSequences or groundSequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803150, XrefRangeEnd = 803160)]
    public unsafe void KillSequences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillSequences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native method with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 803190, RefRangeEnd = 803192, XrefRangeStart = 803181, XrefRangeEnd = 803190)]
    public unsafe void StartRainEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRainEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method on this object, using the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 803217, RefRangeEnd = 803218, XrefRangeStart = 803192, XrefRangeEnd = 803217)]
    public unsafe void RestartSisterEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartSisterEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native method; corMakeSisters can be read afterwards to see what it left there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803218, XrefRangeEnd = 803220)]
    public unsafe void StopSisterCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSisterCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps the enumerator returned by the native method. Nothing here schedules it; the caller
    /// must pass it to StartCoroutine or step it with MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803220, XrefRangeEnd = 803225)]
    public unsafe Il2CppSystem.Collections.IEnumerator CorMakeSisters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorMakeSisters_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint value = num2;
        // A zero result yields null rather than an empty enumerator.
        if (num2 == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Native methods hand back value types boxed. The exception check runs first, so a failed call
    /// throws before the unbox touches the result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 803234, RefRangeEnd = 803237, XrefRangeStart = 803225, XrefRangeEnd = 803234)]
    public unsafe Vector2 GetBasePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBasePosition_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives a pointer to the Vector2 inside the box, and dereferencing copies its two
        // floats out.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; isGroundEffectStarted is the field to read
    /// for what native code recorded.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 803264, RefRangeEnd = 803265, XrefRangeStart = 803238, XrefRangeEnd = 803264)]
    public unsafe void ShowGroundEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGroundEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the enumerator only as a plain IEnumerator wrapper; nothing here starts it running.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803265, XrefRangeEnd = 803270)]
    public unsafe Il2CppSystem.Collections.IEnumerator CorMakeRain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorMakeRain_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint value = num2;
        if (num2 == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Forwards to the native method, which receives no arguments from this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 803344, RefRangeEnd = 803345, XrefRangeStart = 803270, XrefRangeEnd = 803344)]
    public unsafe void SpawnRain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnRain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns null for a zero pointer, so callers should check the result before using it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 803378, RefRangeEnd = 803379, XrefRangeStart = 803360, XrefRangeEnd = 803378)]
    public unsafe GameObject GetOrCreateRainObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateRainObject_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint value = num2;
        if (num2 == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<GameObject>(value);
    }

    /// <summary>
    /// Same pattern as GetOrCreateRainObject: a zero result comes back as null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 803401, RefRangeEnd = 803403, XrefRangeStart = 803379, XrefRangeEnd = 803401)]
    public unsafe GameObject GetOrCreateWaterDropObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateWaterDropObject_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint value = num2;
        if (num2 == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<GameObject>(value);
    }

    /// <summary>
    /// Vector2 comes back boxed and is unboxed and copied after the exception check, as in
    /// GetBasePosition.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 803415, RefRangeEnd = 803417, XrefRangeStart = 803403, XrefRangeEnd = 803415)]
    public unsafe Vector2 GetMaskSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaskSize_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native parameterless
    /// constructor. The object made here is not attached to any GameObject by this code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803417, XrefRangeEnd = 803444)]
    public unsafe Character2605MachinaPassSpecialController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2605MachinaPassSpecialController>.NativeClassPtr))
    {
        nint num;
        // The native constructor runs on the object allocated by the chained constructor, after
        // the wrapper already holds its pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// Il2CppObjectPool uses this form when field getters and method results need a wrapper.
    /// </summary>
    public Character2605MachinaPassSpecialController(nint pointer)
        : base(pointer)
    {
    }
}
