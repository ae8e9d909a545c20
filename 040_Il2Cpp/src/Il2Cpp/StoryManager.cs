/*
 * Exposes a native Unity component held by the IL2CPP runtime to managed code, with its properties
 * and methods forwarding to native memory or native calls through cached handles. The static
 * constructor first resolves the native class and runs its class initialization, then looks up
 * each field handle by name and each method handle by token; the accessors below read those
 * handles, so none of them works until that constructor has finished. Instance fields are reached
 * by adding a field offset to the object's native address: references are wrapped through the
 * object pool and written through the garbage collector's write barrier, while plain values are
 * read and written in place. Methods run through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. Two nested wrappers expose the native types named
 * after StoryStart and WaitSkipButton, with their state, current value and owner fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;


namespace Il2Cpp;

/// <summary>
/// Managed view of one native object whose state lives entirely in native memory at the address
/// held by the base wrapper, so two wrappers around the same address read and write the same
/// fields.
/// </summary>
public class StoryManager : MonoBehaviour
{
    /// <summary>
    /// Wraps an object that already exists at pointer, without allocating memory or running any
    /// native constructor; this is the form needed when a raw native address, such as one read by a
    /// getter below, has to become a StoryManager.
    /// </summary>
    public StoryManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Its int underlying type and each numeric value have to match native memory, because
    /// skipButtonState reinterprets the raw field bytes as this type; changing either would make
    /// reads and writes disagree with native code.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "SkipButtonState")]
    public enum SkipButtonState : int
    {
        /// <summary>
        /// Zero is also what a zero-filled native field reads as, so a state field that was never
        /// assigned shows up as Hidden.
        /// </summary>
        Hidden = 0,
        FadingIn = 1,
        Waiting = 2,
        FadingOut = 3,
    }

    /// <summary>
    /// Static field handle; the SKIP_BUTTON_* properties pass such handles to
    /// il2cpp_field_static_get_value instead of using an offset, because static fields are not
    /// stored inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SKIP_BUTTON_FADE_IN_DURATION;

    private static readonly System.IntPtr NativeFieldInfoPtr_SKIP_BUTTON_WAIT_DURATION;

    private static readonly System.IntPtr NativeFieldInfoPtr_SKIP_BUTTON_FADE_OUT_DURATION;

    /// <summary>
    /// Instance field handles from here on are turned into byte offsets on every access with
    /// il2cpp_field_get_offset, and each offset is measured from the start of the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_light;

    private static readonly System.IntPtr NativeFieldInfoPtr_lightScript;

    private static readonly System.IntPtr NativeFieldInfoPtr_carmeraTarget;

    private static readonly System.IntPtr NativeFieldInfoPtr_stopPos;

    private static readonly System.IntPtr NativeFieldInfoPtr_backObj;

    private static readonly System.IntPtr NativeFieldInfoPtr_storyImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_storyImageRec;

    private static readonly System.IntPtr NativeFieldInfoPtr_redEye;

    private static readonly System.IntPtr NativeFieldInfoPtr_dustImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_dustRec;

    private static readonly System.IntPtr NativeFieldInfoPtr_blackScreen;

    private static readonly System.IntPtr NativeFieldInfoPtr_textBackGra;

    private static readonly System.IntPtr NativeFieldInfoPtr_bottomText;

    private static readonly System.IntPtr NativeFieldInfoPtr_frontScreen;

    private static readonly System.IntPtr NativeFieldInfoPtr_skipCanvasGroup;

    private static readonly System.IntPtr NativeFieldInfoPtr_skipPop;

    private static readonly System.IntPtr NativeFieldInfoPtr_bgm;

    private static readonly System.IntPtr NativeFieldInfoPtr_cecilia;

    private static readonly System.IntPtr NativeFieldInfoPtr_player;

    /// <summary>
    /// Handle for a value field; its accessor reads and writes the enum in place, with no write
    /// barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_skipButtonState;

    /// <summary>
    /// Handle for a reference field; like the other reference handles, its setter goes through the
    /// write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_skipButtonWaitCoroutine;

    private static readonly System.IntPtr NativeFieldInfoPtr_skipButtonFadeTween;

    private static readonly System.IntPtr NativeFieldInfoPtr_skipButtonHideTime;

    /// <summary>
    /// Method handles from here on are resolved by metadata token rather than by name, so each one
    /// points at a single method definition; every wrapper below hands its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StoryStart_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StoryEnd_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FrontScreenTouch_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsKeyboardOrGamepadButtonPressed_Private_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetSkipButton_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSkipButton_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WaitSkipButton_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HideSkipButton_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_KillSkipButtonTween_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StopSkipButtonWaitCoroutine_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SkipPopOn_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Yes_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Skip_No_Public_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, which invokes it after allocating a fresh native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for _ShowSkipButton_b__35_0 and _HideSkipButton_b__37_0, resolved by token like the
    /// named methods above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowSkipButton_b__35_0_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__HideSkipButton_b__37_0_Private_Void_0;

    /// <summary>
    /// Runs once before the type is first used and fills every handle declared above; the order
    /// matters because every lookup after the first takes the stored class pointer as the class to
    /// search.
    /// </summary>
    static StoryManager()
    {
        // Stores the native class pointer in the shared per-type store, where this constructor,
        // the parameterless constructor and the nested types' static constructors read it back.
        Il2CppClassPointerStore<StoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoryManager");
        // Runs the native class initialization before anything reads a static field, so the three
        // duration properties see initialized values rather than untouched memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string has to match the
        // native field exactly, including the spelling carmeraTarget.
        StoryManager.NativeFieldInfoPtr_SKIP_BUTTON_FADE_IN_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "SKIP_BUTTON_FADE_IN_DURATION");
        StoryManager.NativeFieldInfoPtr_SKIP_BUTTON_WAIT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "SKIP_BUTTON_WAIT_DURATION");
        StoryManager.NativeFieldInfoPtr_SKIP_BUTTON_FADE_OUT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "SKIP_BUTTON_FADE_OUT_DURATION");
        StoryManager.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "light");
        StoryManager.NativeFieldInfoPtr_lightScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "lightScript");
        StoryManager.NativeFieldInfoPtr_carmeraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "carmeraTarget");
        StoryManager.NativeFieldInfoPtr_stopPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "stopPos");
        StoryManager.NativeFieldInfoPtr_backObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "backObj");
        StoryManager.NativeFieldInfoPtr_storyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "storyImage");
        StoryManager.NativeFieldInfoPtr_storyImageRec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "storyImageRec");
        StoryManager.NativeFieldInfoPtr_redEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "redEye");
        StoryManager.NativeFieldInfoPtr_dustImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "dustImage");
        StoryManager.NativeFieldInfoPtr_dustRec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "dustRec");
        StoryManager.NativeFieldInfoPtr_blackScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "blackScreen");
        StoryManager.NativeFieldInfoPtr_textBackGra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "textBackGra");
        StoryManager.NativeFieldInfoPtr_bottomText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "bottomText");
        StoryManager.NativeFieldInfoPtr_frontScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "frontScreen");
        StoryManager.NativeFieldInfoPtr_skipCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "skipCanvasGroup");
        StoryManager.NativeFieldInfoPtr_skipPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "skipPop");
        StoryManager.NativeFieldInfoPtr_bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "bgm");
        StoryManager.NativeFieldInfoPtr_cecilia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "cecilia");
        StoryManager.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "player");
        StoryManager.NativeFieldInfoPtr_skipButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "skipButtonState");
        StoryManager.NativeFieldInfoPtr_skipButtonWaitCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "skipButtonWaitCoroutine");
        StoryManager.NativeFieldInfoPtr_skipButtonFadeTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "skipButtonFadeTween");
        StoryManager.NativeFieldInfoPtr_skipButtonHideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "skipButtonHideTime");
        // From here each method handle comes from a metadata token; every token is paired with the
        // handle field that names its method, and that pairing has to survive any reordering of
        // these lines.
        StoryManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663632);
        StoryManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663633);
        StoryManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663634);
        StoryManager.NativeMethodInfoPtr_StoryStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663635);
        StoryManager.NativeMethodInfoPtr_StoryEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663636);
        StoryManager.NativeMethodInfoPtr_FrontScreenTouch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663637);
        StoryManager.NativeMethodInfoPtr_IsKeyboardOrGamepadButtonPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663638);
        StoryManager.NativeMethodInfoPtr_ResetSkipButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663639);
        StoryManager.NativeMethodInfoPtr_ShowSkipButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663640);
        StoryManager.NativeMethodInfoPtr_WaitSkipButton_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663641);
        StoryManager.NativeMethodInfoPtr_HideSkipButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663642);
        StoryManager.NativeMethodInfoPtr_KillSkipButtonTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663643);
        StoryManager.NativeMethodInfoPtr_StopSkipButtonWaitCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663644);
        StoryManager.NativeMethodInfoPtr_SkipPopOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663645);
        StoryManager.NativeMethodInfoPtr_Skip_Yes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663646);
        StoryManager.NativeMethodInfoPtr_Skip_No_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663647);
        // Token for the native parameterless constructor, used by the managed constructor that
        // allocates a new object.
        StoryManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663648);
        StoryManager.NativeMethodInfoPtr__ShowSkipButton_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663649);
        StoryManager.NativeMethodInfoPtr__HideSkipButton_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, 100663650);
    }

    /// <summary>
    /// Has no setter, so managed code can only observe this duration; nothing is cached, and each
    /// read costs one runtime call.
    /// </summary>
    public static unsafe float SKIP_BUTTON_FADE_IN_DURATION
    {
        get
        {
            // The runtime writes into this local through its address, which is why it needs no
            // initializer.
            float result;
            // Copies the float's four bytes from native static storage into result.
            IL2CPP.il2cpp_field_static_get_value(StoryManager.NativeFieldInfoPtr_SKIP_BUTTON_FADE_IN_DURATION, &result);
            return result;
        }
    }

    /// <summary>
    /// Uses the same static read as the fade-in duration, so a value changed on the native side
    /// shows up on the next get.
    /// </summary>
    public static unsafe float SKIP_BUTTON_WAIT_DURATION
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StoryManager.NativeFieldInfoPtr_SKIP_BUTTON_WAIT_DURATION, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only and uncached like the two durations above; each get goes back to native static
    /// storage.
    /// </summary>
    public static unsafe float SKIP_BUTTON_FADE_OUT_DURATION
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StoryManager.NativeFieldInfoPtr_SKIP_BUTTON_FADE_OUT_DURATION, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference field accessor; every other reference property in this class repeats this getter
    /// and setter pattern with its own handle and wrapper type.
    /// </summary>
    public unsafe SpriteRenderer light
    {
        get
        {
            // Adds the field's byte offset to the object's native address; the NotNull conversion
            // throws for a null wrapper instead of producing an address near zero.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_light));
            // The field holds a raw object pointer, which is read straight from memory without a
            // runtime call.
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // A zero pointer becomes null; otherwise the pool supplies a SpriteRenderer wrapper
            // for that address, so a null result means the native field is unset.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(obj);
        }
        set
        {
            // The object address is fetched once and serves both as the owner passed to the
            // barrier and as the base of the field address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector learns of the new
            // reference, which a plain pointer store would not tell it; a null value is written as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as light, but the pool wraps the stored address as StoryLight, so the native
    /// field is read as that type.
    /// </summary>
    public unsafe StoryLight lightScript
    {
        get
        {
            // The offset is recomputed on every access rather than cached, so each read costs a
            // runtime lookup.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_lightScript));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StoryLight>(obj);
        }
        set
        {
            // Takes the object address once, as the light setter does.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_lightScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference stored under the field name carmeraTarget; reading it gives null when
    /// the native field holds no object.
    /// </summary>
    public unsafe Transform carmeraTarget
    {
        get
        {
            // Offset plus object address gives the slot holding the Transform pointer.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_carmeraTarget));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a Transform here replaces the native reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_carmeraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference read and written like carmeraTarget; the two are separate fields with
    /// separate offsets.
    /// </summary>
    public unsafe Transform stopPos
    {
        get
        {
            // Offset plus object address gives the slot holding the stopPos pointer.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_stopPos));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_stopPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native GameObject array; the getter wraps the array pointer itself, so indexing the
    /// result reads native elements, and the setter replaces the whole array reference rather than
    /// its contents.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> backObj
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_backObj));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // A zero pointer means the native field holds no array and gives null, which differs
            // from a non-null array of length zero.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array wrapper swaps the reference through the barrier; the old
            // native array is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_backObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image array; because the getter wraps the same native array, writing an element
    /// through the returned wrapper changes what native code sees without going through this
    /// setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> storyImage
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_storyImage));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Null when the native field is unset, so check the result before indexing.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_storyImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform array kept apart from storyImage; nothing here ties the two lengths together,
    /// so code pairing them by index has to bound its loop by both.
    /// </summary>
    public unsafe Il2CppReferenceArray<RectTransform> storyImageRec
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_storyImageRec));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Wraps the array pointer, or gives null for zero.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_storyImageRec)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single Image reference, read and written like light.
    /// </summary>
    public unsafe Image redEye
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_redEye));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Returns null for an unset field and a pooled Image wrapper otherwise.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_redEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image array stored independently of dustRec, with the same null rules as storyImage.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> dustImage
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_dustImage));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // A zero pointer becomes null, so guard for null before reading Length or indexing.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_dustImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform array; as with storyImageRec, its length is not checked against dustImage
    /// anywhere in this class.
    /// </summary>
    public unsafe Il2CppReferenceArray<RectTransform> dustRec
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_dustRec));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Null for an unset field, otherwise a wrapper sharing the native array.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_dustRec)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single Image reference; the getter gives null for an unset field.
    /// </summary>
    public unsafe Image blackScreen
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_blackScreen));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // The pool turns the stored address into an Image wrapper.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_blackScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference stored under the field name textBackGra.
    /// </summary>
    public unsafe Image textBackGra
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_textBackGra));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // A zero pointer gives null rather than an Image wrapper.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_textBackGra)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a TextMeshProUGUI component, following the same read and write pattern as the
    /// Image fields.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI bottomText
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_bottomText));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Wraps the stored address as TextMeshProUGUI, or gives null for zero.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_bottomText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single Image reference, separate from blackScreen, with its own field offset.
    /// </summary>
    public unsafe Image frontScreen
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_frontScreen));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Returns null when the native field holds no object.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_frontScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup reference; the getter gives null for an unset field.
    /// </summary>
    public unsafe CanvasGroup skipCanvasGroup
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipCanvasGroup));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Wraps the stored address as CanvasGroup.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written like light.
    /// </summary>
    public unsafe GameObject skipPop
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipPop));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Returns null when the native field holds no object.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipPop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, not a component reference, so any component on it has to be fetched
    /// from the object.
    /// </summary>
    public unsafe GameObject bgm
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_bgm));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Wraps the stored address as GameObject, or gives null for zero.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_bgm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference stored under the field name cecilia; player is a separate Animator field.
    /// </summary>
    public unsafe Animator cecilia
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_cecilia));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Returns null when the native field holds no Animator.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_cecilia)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, independent of cecilia.
    /// </summary>
    public unsafe Animator player
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_player));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Wraps the stored address as Animator, or gives null for zero.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field read and written in place: four bytes at the field offset are treated as the
    /// enum, so a value outside the four named members reads back as a plain number, not as an
    /// error.
    /// </summary>
    public unsafe StoryManager.SkipButtonState skipButtonState
    {
        get
        {
            // The native field holds the enum value directly, not a pointer to an object.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonState));
            // Dereferences the field slot as the int-sized enum.
            return *(StoryManager.SkipButtonState*)ptr;
        }
        set
        {
            // Writes straight into native memory; no write barrier is needed because no object
            // reference is stored.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonState));
            *(StoryManager.SkipButtonState*)ptr = value;
        }
    }

    /// <summary>
    /// Coroutine reference; reading it gives null when the native field holds no coroutine.
    /// </summary>
    public unsafe Coroutine skipButtonWaitCoroutine
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonWaitCoroutine));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // A zero pointer gives null; otherwise the pool wraps the address as a Coroutine.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer, clearing the stored coroutine through the
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonWaitCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DOTween tween reference; null when the native field is unset.
    /// </summary>
    public unsafe DG.Tweening.Tween skipButtonFadeTween
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonFadeTween));
            global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
            // Wraps the stored pointer as a DG.Tweening.Tween.
            return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored tween reference through the write barrier; the previous tween
            // object itself is left untouched by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonFadeTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written in place at the field offset, with no runtime call beyond the offset
    /// lookup.
    /// </summary>
    public unsafe float skipButtonHideTime
    {
        get
        {
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonHideTime));
            // Reinterprets four bytes at the field slot as a float.
            return *(float*)ptr;
        }
        set
        {
            // Computes the slot address before writing, the same way the getter does.
            var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager.NativeFieldInfoPtr_skipButtonHideTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123362, XrefRangeEnd = 123394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Checks this wrapper before the runtime call; the result is discarded, and the pointer is
        // fetched again as the instance argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Passes a null argument array because the native method takes no parameters; a native
        // exception comes back through exc instead of being thrown.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a non-zero exc into a managed exception, so callers see native failures as
        // ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable on this object through the cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123394, XrefRangeEnd = 123398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // No arguments are passed; the returned pointer carries no value for a void method.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Rethrows any native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update once per call; calling it from managed code adds an extra run on top
    /// of any the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123398, XrefRangeEnd = 123405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes through the cached handle with a null argument array.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native StoryStart and wraps the enumerator it returns, without advancing it;
    /// nothing here starts it as a coroutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123405, XrefRangeEnd = 123410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StoryStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // The returned pointer is the enumerator object itself, not a boxed value.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_StoryStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Checks exc before the result is touched, so a failed call never reaches the wrapping
        // step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = num;
        Il2CppSystem.Collections.IEnumerator result;
        // Zero means the native method returned null, which is passed on to the caller as null.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native enumerator; advancing it through this wrapper runs the native
            // iteration code.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        return result;
    }

    /// <summary>
    /// Runs the native StoryEnd on this object and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123418, RefRangeEnd = 123419, XrefRangeStart = 123410, XrefRangeEnd = 123418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StoryEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // No parameters, so the argument array is null.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_StoryEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native FrontScreenTouch; it takes no input, so any touch or click data has to come
    /// from native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123419, XrefRangeEnd = 123420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FrontScreenTouch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with a null argument array; a native exception comes back through exc.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_FrontScreenTouch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native check and gives back its bool result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123432, RefRangeEnd = 123433, XrefRangeStart = 123420, XrefRangeEnd = 123432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsKeyboardOrGamepadButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // For a bool result the runtime returns a boxed object, not the raw value.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_IsKeyboardOrGamepadButtonPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result and reads its payload as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs the native ResetSkipButton on this object; it takes no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123441, RefRangeEnd = 123443, XrefRangeStart = 123433, XrefRangeEnd = 123441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetSkipButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with no arguments and rethrows any failure on the next line.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_ResetSkipButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ShowSkipButton on this object; it takes no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123461, RefRangeEnd = 123463, XrefRangeStart = 123443, XrefRangeEnd = 123461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowSkipButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with no arguments; the void result is ignored.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_ShowSkipButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native WaitSkipButton and wraps the enumerator it returns, without advancing it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123463, XrefRangeEnd = 123468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitSkipButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // The returned pointer is the enumerator object, or zero for null.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_WaitSkipButton_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = num;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result becomes null, matching StoryStart's handling.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned enumerator through the pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        return result;
    }

    /// <summary>
    /// Runs the native HideSkipButton on this object; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123468, XrefRangeEnd = 123481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideSkipButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with no arguments; the returned pointer carries nothing for a void method.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_HideSkipButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native KillSkipButtonTween on this object; any change it makes is visible
    /// afterwards through skipButtonFadeTween.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123481, XrefRangeEnd = 123483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void KillSkipButtonTween()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with a null argument array.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_KillSkipButtonTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native StopSkipButtonWaitCoroutine; any change it makes is visible afterwards
    /// through skipButtonWaitCoroutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123483, XrefRangeEnd = 123485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopSkipButtonWaitCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with no arguments; a failure is rethrown on the next line.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_StopSkipButtonWaitCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SkipPopOn on this object; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123485, XrefRangeEnd = 123488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SkipPopOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with no arguments through the cached handle.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_SkipPopOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Skip_Yes on this object; it takes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123418, RefRangeEnd = 123419, XrefRangeStart = 123418, XrefRangeEnd = 123419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Skip_Yes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with no arguments; any native exception is rethrown below.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_Skip_Yes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Skip_No on this object; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123488, XrefRangeEnd = 123490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Skip_No()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes with no arguments through the cached handle.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr_Skip_No_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates one of this class and wraps
    /// it, and the body then runs the native constructor on it; to wrap an object that already
    /// exists, use the IntPtr constructor instead.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoryManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryManager>.NativeClassPtr))
    {
        // By this point the base wrapper already holds the newly allocated address.
        global::System.IntPtr exc;
        // Runs the native constructor on the new object with no arguments.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A failing native constructor surfaces here as a managed exception, after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native member _ShowSkipButton_b__35_0 on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123490, XrefRangeEnd = 123499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShowSkipButton_b__35_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes through its token-resolved handle.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__ShowSkipButton_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native member _HideSkipButton_b__37_0 on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123499, XrefRangeEnd = 123503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _HideSkipButton_b__37_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // Invokes through its token-resolved handle, rethrowing any failure below.
        global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager.NativeMethodInfoPtr__HideSkipButton_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native nested type named &lt;StoryStart&gt;d__30, which is laid out like a C#
    /// iterator object: an int resume position, the last yielded value and the owning StoryManager.
    /// </summary>
    [ObfuscatedName("StoryManager+<StoryStart>d__30")]
    public sealed class _StoryStart_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator object at pointer; nothing in this class allocates
        /// one.
        /// </summary>
        public _StoryStart_d__30(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the state, current and owner fields, looked up by their native names,
        /// which contain angle brackets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for this nested type are resolved by token in its own static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resume position read and written in place as a raw int; in a C# iterator this is where
        /// the next MoveNext continues, so writing it from managed code changes that point.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._StoryStart_d__30.NativeFieldInfoPtr___1__state));
                // Reads four bytes at the field offset.
                return *(int*)ptr;
            }
            set
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._StoryStart_d__30.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Last value the iterator yielded, or null when the native field is zero.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._StoryStart_d__30.NativeFieldInfoPtr___2__current));
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                // Wraps the stored pointer as an Il2CppSystem.Object, so a caller has to cast it
                // to a more specific type.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the yielded value through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._StoryStart_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the StoryManager that owns this iterator, wrapped through the pool.
        /// </summary>
        public unsafe StoryManager __4__this
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._StoryStart_d__30.NativeFieldInfoPtr___4__this));
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                // The pool turns the stored address into a StoryManager wrapper, or null for zero.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StoryManager>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Changing this reference through the barrier changes which object the native
                // iterator acts on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._StoryStart_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Dispose of this iterator with no arguments.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Invokes the explicitly implemented interface method through its token-resolved
            // handle.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122769, XrefRangeEnd = 123350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // The result comes back boxed, as for every bool-returning call in this file.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._StoryStart_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and reads the bool; true means __2__current now holds the new value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current as seen through the generic interface; it gives the same kind of wrapped object
        /// as the non-generic version below.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // Calls the native getter instead of reading __2__current directly, so any logic
                // in that getter still runs.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr obj = num;
                // Zero becomes null; anything else is wrapped as an Il2CppSystem.Object.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(obj);
            }
        }

        /// <summary>
        /// Runs the native Reset; whatever exception it raises comes back through exc and is
        /// rethrown on the next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123350, XrefRangeEnd = 123355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Invokes with no arguments through the cached handle.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface, backed by its own native
        /// method handle.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // Calls the native getter through its handle rather than reading the field.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr obj = num;
                // Wraps the result, or gives null for zero.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(obj);
            }
        }

        /// <summary>
        /// Resolves this type as a nested class under StoryManager's stored class pointer, so that
        /// pointer has to be set before this runs; then it caches the fields by name and the
        /// methods by token.
        /// </summary>
        static _StoryStart_d__30()
        {
            // Looks the nested type up by its native name inside the StoryManager class.
            Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<StoryStart>d__30");
            // Runs the nested type's native class initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr);
            // The field names keep their angle brackets and digits exactly as they exist natively.
            StoryManager._StoryStart_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, "<>1__state");
            StoryManager._StoryStart_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, "<>2__current");
            StoryManager._StoryStart_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, "<>4__this");
            // From here each handle is resolved by token against the nested type's own class
            // pointer, not StoryManager's.
            StoryManager._StoryStart_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, 100663651);
            StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, 100663652);
            StoryManager._StoryStart_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, 100663653);
            StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, 100663654);
            StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, 100663655);
            StoryManager._StoryStart_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._StoryStart_d__30>.NativeClassPtr, 100663656);
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;WaitSkipButton&gt;d__36, with the same three-field
    /// iterator layout as _StoryStart_d__30 but its own handles and tokens.
    /// </summary>
    [ObfuscatedName("StoryManager+<WaitSkipButton>d__36")]
    public sealed class _WaitSkipButton_d__36 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public _WaitSkipButton_d__36(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for state, current and owner, looked up by name in this type's static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles, resolved by token separately from those of _StoryStart_d__30.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resume position stored as a raw int in native memory and accessed in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___1__state));
                // Reads the int directly at the field offset.
                return *(int*)ptr;
            }
            set
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Last value yielded by this iterator, or null for zero.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___2__current));
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                // Wraps the pointer as an Il2CppSystem.Object.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new value through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning StoryManager, from which the iterator reads and writes that object's skip-button
        /// fields.
        /// </summary>
        public unsafe StoryManager __4__this
        {
            get
            {
                var ptr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___4__this));
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                // Gives a pooled StoryManager wrapper, or null for zero.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<StoryManager>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Dispose of this iterator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Invokes through the handle cached for this nested type.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether a value was produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123355, XrefRangeEnd = 123357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // The boxed bool result has to be unboxed below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed bool; false means the iteration has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current through the generic interface, read by calling native code rather than the
        /// field.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // Invokes the native generic Current getter with no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr obj = num;
                // Zero becomes null; otherwise the result is wrapped as an Il2CppSystem.Object.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(obj);
            }
        }

        /// <summary>
        /// Runs the native Reset; any exception it raises comes back through exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123357, XrefRangeEnd = 123362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Invokes with no arguments through the cached handle.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic interface, backed by a separate native method handle.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // Invokes the non-generic Current getter through its own handle.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr obj = num;
                // Wraps the result, or gives null for zero.
                return obj == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(obj);
            }
        }

        /// <summary>
        /// Resolves this nested type under StoryManager's class pointer, which has to be stored
        /// before this runs, and then caches its handles.
        /// </summary>
        static _WaitSkipButton_d__36()
        {
            // Looks the nested type up by its native name inside StoryManager.
            Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<WaitSkipButton>d__36");
            // Initializes the nested class natively before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr);
            // Field names are looked up exactly as spelled natively, brackets included.
            StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, "<>1__state");
            StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, "<>2__current");
            StoryManager._WaitSkipButton_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, "<>4__this");
            // Method handles here use tokens that belong to this nested type, so they cannot be
            // swapped with those of _StoryStart_d__30.
            StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, 100663657);
            StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, 100663658);
            StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, 100663659);
            StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, 100663660);
            StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, 100663661);
            StoryManager._WaitSkipButton_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryManager._WaitSkipButton_d__36>.NativeClassPtr, 100663662);
        }
    }
}
