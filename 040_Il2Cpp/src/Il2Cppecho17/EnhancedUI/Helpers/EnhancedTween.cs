/*
 * Binds a managed wrapper to the native EnhancedTween class in the velbevex.EnhancedUI.Helpers
 * namespace of Assembly-CSharp.dll and gets handles for its static float routines. The static
 * constructor runs first. It finds the native class and stores its pointer in
 * Il2CppClassPointerStore, then runs the native class initializer, then looks up each routine's
 * method handle by token against that stored pointer. The handles sit in private static readonly
 * fields and cannot change once the static constructor finishes. Instances only wrap an existing
 * native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppecho17.EnhancedUI.Helpers;


/// <summary>
/// Because the class is abstract, managed code cannot create it with new. A wrapper of this type
/// can only come into being through a derived type's constructor chaining to the pointer
/// constructor below.
/// </summary>
public abstract class EnhancedTween : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists. The pointer goes straight to the
    /// Il2CppSystem.Object base, which keeps it, and no native constructor runs here. The caller
    /// must therefore pass a live object of this native class.
    /// </summary>
    public EnhancedTween(IntPtr pointer) : base(pointer) { }

    #region trackingMethods

    /// <summary>
    /// Handle for the public TweenFloat routine, which takes a TweenType and three floats and
    /// returns a float. Like every field in this region it starts as IntPtr.Zero, and the static
    /// constructor fills it before any member of the type can be used. Being readonly, it can be
    /// assigned only there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TweenFloat_Public_Static_Single_TweenType_Single_Single_Single_0;
    /// <summary>
    /// Each private routine from here on takes three floats and returns one. linear and spring come
    /// first. The easing families follow, each in the order In, Out, InOut.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_linear_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_spring_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInQuad_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutQuad_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutQuad_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInCubic_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutCubic_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutCubic_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInQuart_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutQuart_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutQuart_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInQuint_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutQuint_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutQuint_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInSine_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutSine_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutSine_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInExpo_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutExpo_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutExpo_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInCirc_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutCirc_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutCirc_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInBounce_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutBounce_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutBounce_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInBack_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutBack_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutBack_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeInElastic_Private_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_easeOutElastic_Private_Static_Single_Single_Single_Single_0;
    /// <summary>
    /// This is the last handle, and it is assigned on the last line of the static constructor.
    /// Adding a routine means adding both a field here and a matching lookup there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_easeInOutElastic_Private_Static_Single_Single_Single_Single_0;

    #endregion trackingMethods

    /// <summary>
    /// The C# runtime runs this once, before the type is first used. The order matters: the class
    /// pointer must be stored before the class init call and before the token lookups, because each
    /// of them reads it back from Il2CppClassPointerStore.
    /// </summary>
    static EnhancedTween()
    {
        // Looks up the native class by assembly file name, namespace and class name. The namespace
        // given is velbevex.EnhancedUI.Helpers, not this wrapper's own namespace, so renaming the
        // wrapper's namespace does not change which native class is found. The result goes into
        // the per-type store that the interop runtime reads to map this wrapper to its native
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.Helpers", "EnhancedTween");
        // Runs the native class's static initialization, so that native static state is set up
        // before any routine can be called through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr);
        // Each lookup pairs the stored class pointer with a fixed token. The token must name a
        // method of this exact class; otherwise the field gets the handle of whatever method that
        // token names, not the routine in the field's name.
        EnhancedTween.NativeMethodInfoPtr_TweenFloat_Public_Static_Single_TweenType_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704060);
        // The tokens go up by one per line, in the same order as the fields are declared. Keeping
        // that order makes a mismatched field and token easy to spot.
        EnhancedTween.NativeMethodInfoPtr_linear_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704061);
        EnhancedTween.NativeMethodInfoPtr_spring_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704062);
        EnhancedTween.NativeMethodInfoPtr_easeInQuad_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704063);
        EnhancedTween.NativeMethodInfoPtr_easeOutQuad_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704064);
        EnhancedTween.NativeMethodInfoPtr_easeInOutQuad_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704065);
        EnhancedTween.NativeMethodInfoPtr_easeInCubic_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704066);
        EnhancedTween.NativeMethodInfoPtr_easeOutCubic_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704067);
        EnhancedTween.NativeMethodInfoPtr_easeInOutCubic_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704068);
        EnhancedTween.NativeMethodInfoPtr_easeInQuart_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704069);
        EnhancedTween.NativeMethodInfoPtr_easeOutQuart_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704070);
        EnhancedTween.NativeMethodInfoPtr_easeInOutQuart_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704071);
        EnhancedTween.NativeMethodInfoPtr_easeInQuint_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704072);
        EnhancedTween.NativeMethodInfoPtr_easeOutQuint_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704073);
        EnhancedTween.NativeMethodInfoPtr_easeInOutQuint_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704074);
        EnhancedTween.NativeMethodInfoPtr_easeInSine_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704075);
        EnhancedTween.NativeMethodInfoPtr_easeOutSine_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704076);
        EnhancedTween.NativeMethodInfoPtr_easeInOutSine_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704077);
        EnhancedTween.NativeMethodInfoPtr_easeInExpo_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704078);
        EnhancedTween.NativeMethodInfoPtr_easeOutExpo_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704079);
        EnhancedTween.NativeMethodInfoPtr_easeInOutExpo_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704080);
        EnhancedTween.NativeMethodInfoPtr_easeInCirc_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704081);
        EnhancedTween.NativeMethodInfoPtr_easeOutCirc_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704082);
        EnhancedTween.NativeMethodInfoPtr_easeInOutCirc_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704083);
        EnhancedTween.NativeMethodInfoPtr_easeInBounce_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704084);
        EnhancedTween.NativeMethodInfoPtr_easeOutBounce_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704085);
        EnhancedTween.NativeMethodInfoPtr_easeInOutBounce_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704086);
        EnhancedTween.NativeMethodInfoPtr_easeInBack_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704087);
        EnhancedTween.NativeMethodInfoPtr_easeOutBack_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704088);
        EnhancedTween.NativeMethodInfoPtr_easeInOutBack_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704089);
        EnhancedTween.NativeMethodInfoPtr_easeInElastic_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704090);
        EnhancedTween.NativeMethodInfoPtr_easeOutElastic_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704091);
        // This is the final lookup. When it returns, every handle field declared above holds its
        // value and the static constructor ends.
        EnhancedTween.NativeMethodInfoPtr_easeInOutElastic_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnhancedTween>.NativeClassPtr, 100704092);
    }
}
