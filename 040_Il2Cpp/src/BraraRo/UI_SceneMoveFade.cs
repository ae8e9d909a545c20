/*
 * Gives managed code access to a native Unity UI component that holds three float settings, an
 * Image, a RectTransform and a stored Coroutine, and that exposes a fade routine. The static
 * constructor resolves the native class first, then the handle for each field and method. Every
 * member uses those handles afterwards. Field properties read and write the native object's memory
 * directly at the runtime-reported offset, while StartFadeAnimation and FadeAnimation forward to
 * native method bodies through il2cpp_runtime_invoke. The nested class wraps the native iterator
 * object behind FadeAnimation, exposing its step state, current value, owning component and
 * elapsed-time counter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace BraraRo;

/// <summary>
/// Each instance is a thin wrapper around a pointer to a native object. The parameterless
/// constructor creates a new native object, and the IntPtr constructor adopts one that already
/// exists.
/// </summary>
public class UI_SceneMoveFade : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles are filled in by the static constructor. Accessors ask
    /// il2cpp_field_get_offset for the byte offset on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startScale;

    private static readonly nint NativeFieldInfoPtr_targetScale;

    private static readonly nint NativeFieldInfoPtr_fadeDuration;

    private static readonly nint NativeFieldInfoPtr_fadeImage;

    private static readonly nint NativeFieldInfoPtr_rectTransform;

    private static readonly nint NativeFieldInfoPtr_fadeCoroutine;

    /// <summary>
    /// Resolved by metadata token in the static constructor. A zero handle here means the lookup
    /// found nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartFadeAnimation_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 825685, RefRangeEnd = 825686, XrefRangeStart = 825674, XrefRangeEnd = 825685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFadeAnimation()
    {
        // The result is discarded. The call exists only for its not-null check, so a wrapper with
        // no native object fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Passes null as the argument array because the native method takes no parameters. num
        // receives a pointer to any exception the native body threw, or zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFadeAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // at this call site.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Handle for the native method that returns the iterator driving the fade.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FadeAnimation_Private_IEnumerator_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825686, XrefRangeEnd = 825691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The native call returns a pointer to a fresh iterator object. The fade does not start
        // until something steps it, for example by passing it to StartCoroutine.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool,
        // typed as the interface rather than as the nested iterator class.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates first: the chained this(...) call creates an uninitialised native instance with
    /// il2cpp_object_new. The native constructor then runs on that pointer, which is why the invoke
    /// must come after the allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825691, XrefRangeEnd = 825692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_SceneMoveFade()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps the native iterator object that FadeAnimation returns. __1__state tracks the current
    /// step, __2__current holds the last yielded value, __4__this points back to the owning
    /// component, and _elapsedTime_5__2 holds the elapsed-time counter kept between steps.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_SceneMoveFade+<FadeAnimation>d__7")]
    public sealed class _FadeAnimation_d__7 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        static _FadeAnimation_d__7()
        {
            // Finds the class as a nested type under the outer class's pointer, so the outer class
            // pointer must already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, "<FadeAnimation>d__7");
            // Runs native class initialisation before any field or method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr);
            // Field names are looked up by exact native name, angle brackets included. A mismatch
            // yields a zero handle, and offsets read through it would be wrong.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, "<elapsedTime>5__2");
            // The six method handles come from consecutive metadata tokens on the nested class.
            // Each is used by exactly one wrapper member below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, 100715860);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, 100715861);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, 100715862);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, 100715863);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, 100715864);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeAnimation_d__7>.NativeClassPtr, 100715865);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation. Native exceptions are rethrown as in the
        /// other invokers.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825662, XrefRangeEnd = 825669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The native bool result comes back boxed, so the returned pointer refers to a managed
            // box, not to the value itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes and reads the bool. Under the IEnumerator contract, true means the routine
            // produced another value in Current and false means it finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads Current through the generic interface's native getter. The Current property below
        /// uses the non-generic getter, and both convert a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native Reset of the non-generic IEnumerator interface. Whatever the
        /// native body does, including throwing, surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825669, XrefRangeEnd = 825674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Value-type field, so it is read and written as a raw int at object pointer plus offset
        /// with no GC barrier. For an object at address P and a field offset of 16, the int lives
        /// at P+16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
            // sees the new reference. A plain pointer write would skip that barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for the value so that
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the component that created it, returned through the
        /// pool as a UI_SceneMoveFade wrapper.
        /// </summary>
        public unsafe UI_SceneMoveFade __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UI_SceneMoveFade>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float read and write at the field offset, like the other value-type fields.
        /// </summary>
        public unsafe float _elapsedTime_5__2
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Adopts an existing native iterator without allocating or running a native constructor.
        /// </summary>
        public _FadeAnimation_d__7(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static UI_SceneMoveFade()
    {
        // Looks up the native class by assembly file, namespace and class name. Every later handle
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_SceneMoveFade");
        // Native static initialisation must run before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr);
        // Each handle is looked up by field name. The property with the matching name is the only
        // consumer of that handle.
        NativeFieldInfoPtr_startScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, "startScale");
        NativeFieldInfoPtr_targetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, "targetScale");
        NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, "fadeDuration");
        NativeFieldInfoPtr_fadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, "fadeImage");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_fadeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, "fadeCoroutine");
        // The three method handles are resolved by metadata token on this class, one each for
        // StartFadeAnimation, FadeAnimation and the constructor.
        NativeMethodInfoPtr_StartFadeAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, 100715857);
        NativeMethodInfoPtr_FadeAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, 100715858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SceneMoveFade>.NativeClassPtr, 100715859);
    }

    /// <summary>
    /// Wraps an existing native component pointer. Neither the native constructor nor an allocation
    /// runs here.
    /// </summary>
    public UI_SceneMoveFade(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Float read and written in place at object pointer plus field offset. A write takes effect on
    /// the native component immediately, with no copy.
    /// </summary>
    public unsafe float startScale
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScale));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startScale)) = value;
        }
    }

    public unsafe float targetScale
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScale));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScale)) = value;
        }
    }

    /// <summary>
    /// Stored as a float like the scale fields. How the native fade routine uses it is not visible
    /// from this wrapper.
    /// </summary>
    public unsafe float fadeDuration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDuration)) = value;
        }
    }

    /// <summary>
    /// Reference field: a stored zero pointer is returned as null, and any other value is wrapped
    /// as a UnityEngine.UI.Image through the object pool.
    /// </summary>
    public unsafe UnityEngine.UI.Image fadeImage
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage));
            IntPtr intPtr = *ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier. Passing null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as fadeImage, but the stored reference is wrapped as a RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            IntPtr intPtr = *ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Coroutine reference with the same null and write-barrier handling as the other
    /// reference fields.
    /// </summary>
    public unsafe UnityEngine.Coroutine fadeCoroutine
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine));
            IntPtr intPtr = *ptr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, so the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
