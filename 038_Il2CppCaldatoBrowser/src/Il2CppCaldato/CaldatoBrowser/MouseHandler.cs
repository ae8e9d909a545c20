/*
 * Lets managed code drive a native Unity component that handles pointer and scroll-wheel input for
 * a browser view. The static constructor resolves the native class once, along with a handle for
 * each field and method; nothing here works until that has run. Each method puts its arguments in
 * a stack array, calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes the native field in place at its
 * runtime offset. The two nested classes expose the native enumerator objects behind the two
 * tracking loops, including their private state fields.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.CaldatoBrowser;

public class MouseHandler : MonoBehaviour
{
    /// <summary>
    /// Handle for the native Image field, set once in the static constructor; the Image property
    /// uses it to ask the runtime for the field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Image;

    /// <summary>
    /// Handle for the native ViewportRect field; ViewportRect uses it to find the RectTransform
    /// reference inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ViewportRect;

    /// <summary>
    /// Handle for the native float field read and written by WheelScrollSpeed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WheelScrollSpeed;

    /// <summary>
    /// Handle for the native Page field, used by the Page property to reach the stored BrowserPage
    /// reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Page;

    /// <summary>
    /// Handle for the native bool field behind IsPointerEntered.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsPointerEntered;

    /// <summary>
    /// Native method handle for Run; the wrapper method of the same name passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0;

    /// <summary>
    /// Native method handle for Stop, which takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Native method handles for the three pointer handlers, each invoked with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerClick_Private_Void_0;

    /// <summary>
    /// Native method handles for the two loop methods; each takes a CancellationToken and returns
    /// an enumerator object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TrackMousePositionLoop_Private_IEnumerator_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_TrackScrollWheelLoop_Private_IEnumerator_CancellationToken_0;

    /// <summary>
    /// Handle for the native coordinate conversion method; it is resolved here, but no wrapper
    /// method in this class invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvertToBrowserCoordinate_Private_Vector2_Vector2_0;

    /// <summary>
    /// Native constructor handle, invoked by the parameterless constructor after the object has
    /// been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, as the C# runtime guarantees for static
    /// constructors. The class pointer has to be stored first, because every field and method
    /// lookup below searches inside that class. il2cpp_runtime_class_init then runs the native
    /// class's own static setup before any of its members are touched.
    /// </summary>
    static MouseHandler()
    {
        // Finds the native class from its assembly file, namespace and class name, and stores it
        // where the generic pointer store can give it back to every wrapper call.
        Il2CppClassPointerStore<MouseHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "MouseHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr);
        // Looks up fields by their native names. A renamed native field would give a bad handle
        // here, and the failure would only show later, when a property asks for the field's
        // offset.
        NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, "Image");
        NativeFieldInfoPtr_ViewportRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, "ViewportRect");
        NativeFieldInfoPtr_WheelScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, "WheelScrollSpeed");
        NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, "Page");
        NativeFieldInfoPtr_IsPointerEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, "IsPointerEntered");
        // Looks up methods by metadata token instead of name, so each handle points to one
        // specific method even where names could repeat.
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_OnPointerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_OnPointerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_OnPointerClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_TrackMousePositionLoop_Private_IEnumerator_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_TrackScrollWheelLoop_Private_IEnumerator_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_ConvertToBrowserCoordinate_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, 100663401);
    }

    /// <summary>
    /// Calls the native Run with a page and a cancellation token. page may be null and is then
    /// passed as a zero pointer. The token is a struct and must have a native object behind it,
    /// because it goes through the NotNull conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322393, XrefRangeEnd = 2322440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Run(BrowserPage page, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // Throws if this wrapper has no native object behind it, so no call is made on a zero
        // instance.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer-sized slots, one per parameter in declared order. The runtime reads them as
        // the argument list.
        void* ptr = stackalloc void*[2];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
        *(nint*)((long)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their data,
        // which is why the token was unboxed above; reference arguments are passed as the object
        // pointer itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0, intPtr, (void**)ptr, out var ex);
        // Turns a non-zero native exception pointer into a thrown managed exception; when the call
        // succeeds, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native Stop on this instance. This wrapper keeps no state of its own, so whatever
    /// Stop changes lives in native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322440, XrefRangeEnd = 2322473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Stop()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is what the runtime expects for a method with no parameters.
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, intPtr, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native OnPointerEnter. Any change it makes, for example to IsPointerEntered, is
    /// visible through the field properties afterwards, because they read native memory directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32869, RefRangeEnd = 32870, XrefRangeStart = 32869, XrefRangeEnd = 32870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPointerEnter()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Private_Void_0, intPtr, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native OnPointerExit with no arguments, in the same way as OnPointerEnter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPointerExit()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Private_Void_0, intPtr, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native OnPointerClick with no arguments and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322473, XrefRangeEnd = 2322483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPointerClick()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Private_Void_0, intPtr, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native TrackMousePositionLoop and wraps the enumerator object it returns. Calling
    /// this method only obtains the enumerator; stepping it through MoveNext is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322483, XrefRangeEnd = 2322489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator TrackMousePositionLoop(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot that holds a pointer to the token's struct data, the same argument
        // form Run uses.
        void* value = stackalloc void*[1];
        *(nint*)value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackMousePositionLoop_Private_IEnumerator_CancellationToken_0, intPtr, (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes null rather than a wrapper around nothing; otherwise
        // Il2CppObjectPool supplies the managed wrapper for that native pointer.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Same call pattern as TrackMousePositionLoop, for the scroll-wheel loop; the token is unboxed
    /// and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322489, XrefRangeEnd = 2322495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator TrackScrollWheelLoop(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* value = stackalloc void*[1];
        *(nint*)value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackScrollWheelLoop_Private_IEnumerator_CancellationToken_0, intPtr, (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form when it hands out wrappers for pointers read from fields or returned by
    /// calls.
    /// </summary>
    public MouseHandler(nint pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object first, so that
    /// the body has a valid pointer for this when it invokes the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MouseHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native Image reference directly in the object's memory, without calling
    /// any native method.
    /// </summary>
    public unsafe BrowserImage Image
    {
        get
        {
            // The object's address plus the field offset gives the address of the reference slot.
            // The offset is asked for again on every access instead of being cached.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
            nint num2 = *(nint*)(void*)num;
            // An empty slot reads as zero and is returned as null.
            return (num2 != 0) ? Il2CppObjectPool.Get<BrowserImage>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier, so the garbage collector tracks the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place pattern as Image, for the RectTransform reference: an empty slot gives null,
    /// and writes go through the barrier.
    /// </summary>
    public unsafe RectTransform ViewportRect
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewportRect);
            nint num2 = *(nint*)(void*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<RectTransform>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewportRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the object. It is read and written in place, and no write
    /// barrier is needed, because no object reference is stored.
    /// </summary>
    public unsafe float WheelScrollSpeed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WheelScrollSpeed);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WheelScrollSpeed)) = value;
        }
    }

    /// <summary>
    /// Native BrowserPage reference, read and written in place like Image. It is separate from the
    /// page argument that Run receives.
    /// </summary>
    public unsafe BrowserPage Page
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page);
            nint num2 = *(nint*)(void*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<BrowserPage>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is read and written as the single byte at the field's offset inside the native
    /// object.
    /// </summary>
    public unsafe bool IsPointerEntered
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPointerEntered);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPointerEntered)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type named after TrackMousePositionLoop. It exposes that
    /// enumerator's fields and forwards its interface methods to native code. The attribute records
    /// the type's native name, because that name is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("Caldato.CaldatoBrowser.MouseHandler+<TrackMousePositionLoop>d__10")]
    public sealed class _TrackMousePositionLoop_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's stored fields, resolved by their exact native names
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        private static readonly nint NativeFieldInfoPtr__lastMousePosition_5__2;

        /// <summary>
        /// Native constructor handle. It is resolved here, but no wrapper here invokes it, so
        /// instances reach managed code only through the pointer constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the enumerator's interface members, each used by its matching wrapper
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type under MouseHandler's class, then its fields and methods, in the
        /// same order as the outer static constructor.
        /// </summary>
        static _TrackMousePositionLoop_d__10()
        {
            // The nested type is found by name inside MouseHandler's native class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, "<TrackMousePositionLoop>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, "cancellationToken");
            // The field name is passed exactly as it appears in native metadata, angle brackets
            // included.
            NativeFieldInfoPtr__lastMousePosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, "<lastMousePosition>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackMousePositionLoop_d__10>.NativeClassPtr, 100663407);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator; any native exception is rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator one step. Its result tells whether the enumeration goes
        /// on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322351, XrefRangeEnd = 2322368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool is
            // not returned directly.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)args, out var ex);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading from an empty result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives the address of the bool inside the boxed result, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic Current getter rather than reading the __2__current field, so
        /// any logic in the native getter is kept.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero result maps to null, and any other pointer to a pooled wrapper.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to native code; whatever the native method throws comes back
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322368, XrefRangeEnd = 2322373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current; it resolves its own native method, but builds its result in the
        /// same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, for example one returned from the loop
        /// method through the object pool.
        /// </summary>
        public _TrackMousePositionLoop_d__10(nint pointer) : base(pointer) { }

        /// <summary>
        /// Raw int field, read and written in place with no native call. Writing it changes the
        /// native object directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field read in place. Writes use the write barrier so the collector sees the
        /// new object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)(void*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning MouseHandler, returned as a pooled wrapper, or null when
        /// the slot is zero.
        /// </summary>
        public unsafe MouseHandler __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)(void*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<MouseHandler>(num2) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. The struct at the field's address is boxed into a new native object and
        /// wrapped. The result is a copy taken at read time, and changing it does not write back
        /// into the enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value2));
            }
        }

        /// <summary>
        /// Unity's Vector2 is read and written in place as raw struct memory. Its managed layout
        /// must match the native one for this copy to be correct.
        /// </summary>
        public unsafe Vector2 _lastMousePosition_5__2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition_5__2);
                return *(Vector2*)(void*)num;
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMousePosition_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator type named after TrackScrollWheelLoop. It has the same members
    /// as the mouse-position wrapper, but no stored position field.
    /// </summary>
    [ObfuscatedName("Caldato.CaldatoBrowser.MouseHandler+<TrackScrollWheelLoop>d__11")]
    public sealed class _TrackScrollWheelLoop_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state, current value, owner and token fields, looked up by native
        /// name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        /// <summary>
        /// Native constructor handle. It is resolved here, but no wrapper here calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for Dispose, MoveNext, the two Current getters and Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested type under MouseHandler's class, initializes it, then resolves its
        /// fields and methods.
        /// </summary>
        static _TrackScrollWheelLoop_d__11()
        {
            // The lookup name has to match the native nested type name exactly, angle brackets and
            // suffix included.
            Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseHandler>.NativeClassPtr, "<TrackScrollWheelLoop>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, "cancellationToken");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackScrollWheelLoop_d__11>.NativeClassPtr, 100663413);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native scroll-wheel enumerator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Steps the native scroll-wheel enumerator once and unboxes the bool the runtime returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322373, XrefRangeEnd = 2322388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)args, out var ex);
            // The exception is checked before unboxing, so a failed step never reads a missing
            // result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current value from the native generic getter; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to native code; any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322388, XrefRangeEnd = 2322393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current, read through its own native getter method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native scroll-wheel enumerator without running any native constructor.
        /// </summary>
        public _TrackScrollWheelLoop_d__11(nint pointer) : base(pointer) { }

        /// <summary>
        /// Raw int field, accessed at its offset with no native call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field; the getter maps zero to null, and the setter writes through the GC
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)(void*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning MouseHandler reference, read and written in place like the other reference
        /// fields.
        /// </summary>
        public unsafe MouseHandler __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)(void*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<MouseHandler>(num2) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the stored token; there is no setter, so the token field cannot
        /// be replaced from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value2));
            }
        }
    }
}
