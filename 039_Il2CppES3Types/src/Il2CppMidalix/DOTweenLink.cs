/*
 * Exposes a native IL2CPP MonoBehaviour class and its nested classes to managed code by forwarding
 * member access to the native runtime. Static constructors first resolve each class pointer, then
 * look up field handles by name and method handles by metadata token. Nested classes locate
 * themselves inside DOTweenLink's class pointer, so that pointer has to be stored before they
 * initialize. Method and property wrappers call il2cpp_runtime_invoke on the object's native
 * pointer, turn any native exception into a managed throw, and then unbox a value or wrap a
 * returned object. Field properties instead read and write native memory at the field's offset,
 * using a write barrier when they store a reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMidalix
{
    /// <summary>
    /// Managed face of one native DOTweenLink object: an instance holds only the native pointer,
    /// and all state lives on the native side. The static handle fields below are filled once by
    /// the static constructor and shared by all instances. C# runs that constructor before the
    /// first use of the class, so the handles are in place before any wrapper member executes.
    /// </summary>
    public class DOTweenLink : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native id field, used by the id property. The field's byte offset is
        /// requested again on each access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        /// <summary>
        /// Handle of the native timeline field, used by the timeline property near the end of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timeline;

        /// <summary>
        /// Handle of the native delay field. The field holds a float stored inline in the object,
        /// so the delay property reads and writes it without a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delay;

        /// <summary>
        /// Method handles are opaque pointers resolved by token in the static constructor. A
        /// wrapper passes its handle straight to il2cpp_runtime_invoke, so a wrong handle here
        /// would run a different native method without any managed-side error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateTween_Private_Virtual_Final_New_Tween_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateEditorPreview_Private_Virtual_Final_New_Tween_0;

        /// <summary>
        /// Gets Delay through the native getter rather than by reading the delay field, so any
        /// logic in that getter applies. The native call returns the float boxed:
        /// il2cpp_object_unbox yields the address of the float inside the box, and that address is
        /// dereferenced. For example, a getter returning 0.5 produces a boxed single whose payload
        /// reads back as 0.5f.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float Midalix_IDOTweenAnimation_Delay
        {
            get
            {
                // Throws before the native call if this wrapper has no native object, so
                // il2cpp_runtime_invoke is not handed a zero instance pointer. The return value is
                // discarded because the pointer is fetched again as an argument to the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                // A null argument array fits here because the native getter takes no parameters.
                IntPtr* parameters = null;
                // returnedException is filled when the native method throws; ret is meaningful
                // only when that stays zero.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Delay_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                // This has to come before the unbox, because when the native call threw, ret does
                // not point at a usable boxed float.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Declared after the property that uses it. Static readonly fields are assigned in the
        /// static constructor, so their position in the class does not affect when they are set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Delay_Private_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_set_Delay_Private_Virtual_Final_New_set_Void_Single_0;

        /// <summary>
        /// Duration as computed by the native getter. Like Delay, the result arrives boxed and is
        /// read out as a float.
        /// </summary>
        public virtual unsafe float Midalix_IDOTweenAnimation_Duration
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89899, XrefRangeEnd = 89922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Both this call and the one inside the invoke arguments throw under the same
                // condition, so a missing native object fails at this line, before any native work
                // starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Duration_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // The payload is read as a float because the native getter returns a single.
                // Reading it with any other width would misinterpret the bytes.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Duration_Private_Virtual_Final_New_get_Single_0;

        /// <summary>
        /// Loop count from the native getter, read as a 32-bit int from the unboxed payload. The
        /// value is passed through unchanged, with no range check on the managed side.
        /// </summary>
        public virtual unsafe int Midalix_IDOTweenAnimation_Loops
        {
            [Il2CppInterop.Common.Attributes.CallerCount(239)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Loops_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // Reads an int rather than a float: the pointer type has to match the native
                // return type, or the four payload bytes would be decoded as the wrong type.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Loops_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// Validity flag reported by the native getter. The managed side adds no logic of its own
        /// and only reads the boxed boolean.
        /// </summary>
        public virtual unsafe bool Midalix_IDOTweenAnimation_IsValid
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89922, XrefRangeEnd = 89926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsValid_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // A managed bool read through a pointer takes one byte, which matches the payload
                // of a native boolean.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsValid_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Activity flag from the native getter, unboxed in the same way as IsValid. The two flags
        /// are separate native calls, so reading both costs two round trips into the runtime.
        /// </summary>
        public virtual unsafe bool Midalix_IDOTweenAnimation_IsActive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89926, XrefRangeEnd = 89930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsActive_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // A failed native call never reaches this line, because the exception check above
                // rethrows first.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsActive_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Boolean flag taken from the native getter. The wrapper neither stores it nor combines it
        /// with other state.
        /// </summary>
        public virtual unsafe bool Midalix_IDOTweenAnimation_IsFrom
        {
            [Il2CppInterop.Common.Attributes.CallerCount(265)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsFrom_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsFrom_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Returns the UnityEngine.Component that the native getter reports. A zero pointer from
        /// the native side becomes null; any other pointer is handed to Il2CppObjectPool.Get, which
        /// supplies a managed wrapper for that native object.
        /// </summary>
        public virtual unsafe UnityEngine.Component Midalix_IDOTweenAnimation_Component
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1787)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Component_Private_Virtual_Final_New_get_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // Testing for zero first means the pool is asked to wrap only non-zero native
                // pointers. As a result, callers see null rather than a wrapper around nothing.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Component>(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Component_Private_Virtual_Final_New_get_Component_0;

        /// <summary>
        /// Label text from the native getter. Unlike the object-returning getters, this one has no
        /// explicit zero check, so null handling is left to the string conversion.
        /// </summary>
        public virtual unsafe string Midalix_IDOTweenAnimation_Label
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89930, XrefRangeEnd = 89943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Label_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // Il2CppStringToManaged turns the native string pointer into a managed string for
                // the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Label_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Exposes the native enumerable of target objects as an Il2CppSystem IEnumerable wrapper
        /// rather than a System one. Iteration therefore goes through the native enumerator
        /// methods, and a zero result becomes null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> Midalix_IDOTweenAnimation_Targets
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89943, XrefRangeEnd = 89969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Targets_Private_Virtual_Final_New_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>>(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Targets_Private_Virtual_Final_New_get_IEnumerable_1_Object_0;
        /// <summary>
        /// Handle of the static native Children method, which is invoked without an instance in
        /// Children below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Children_Private_Static_IEnumerable_1_IChild_DOTweenTimeline_0;
        /// <summary>
        /// Handle of the native parameterless constructor, run by the DOTweenLink() constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds the wrapper to its native class before any other member runs. The class is found
        /// by assembly, namespace and name, and its native static initialization then runs. Field
        /// handles are looked up by name and method handles by metadata token, so a renamed native
        /// field or a changed token would stop matching the handle it is stored in.
        /// </summary>
        static DOTweenLink()
        {
            // Storing the pointer in Il2CppClassPointerStore makes it the single place that other
            // code reads this class from. That includes the nested classes' static constructors,
            // which look themselves up inside it.
            Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Midalix", "DOTweenLink");
            // Has to follow the lookup above, since it acts on the stored pointer. It makes the
            // native class's static state ready before fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr);
            // These strings are native field names and have to match them exactly, including case.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "id");
            NativeFieldInfoPtr_timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "timeline");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "delay");
            // Each numeric argument is a metadata token that selects one method of this class. A
            // token has to stay paired with the handle field it is stored in, or the corresponding
            // wrapper would invoke a different native method.
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateTween_Private_Virtual_Final_New_Tween_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateEditorPreview_Private_Virtual_Final_New_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Delay_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_set_Delay_Private_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Duration_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Loops_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsValid_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsActive_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_IsFrom_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Component_Private_Virtual_Final_New_get_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Label_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_Midalix_IDOTweenAnimation_get_Targets_Private_Virtual_Final_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664990);
            // Handle used by the static Children wrapper below.
            NativeMethodInfoPtr_Children_Private_Static_IEnumerable_1_IChild_DOTweenTimeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664991);
            // Handle used by the DOTweenLink() constructor after il2cpp_object_new has allocated
            // the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, 100664992);
        }

        /// <summary>
        /// Asks the native component for a preview tween and wraps the DOTween Tween it returns. A
        /// zero result becomes null, so callers have to handle a missing tween.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89865, XrefRangeEnd = 89897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe DG.Tweening.Tween Midalix_IDOTweenAnimation_CreateEditorPreview()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            IntPtr* parameters = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midalix_IDOTweenAnimation_CreateEditorPreview_Private_Virtual_Final_New_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Wraps the returned pointer through the object pool only when it is non-zero.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(ret);
        }

        /// <summary>
        /// The native method is static, so the instance argument to il2cpp_runtime_invoke is
        /// IntPtr.Zero and the timeline is passed as the only parameter. The result is an
        /// Il2CppSystem enumerable of IChild; a zero pointer maps to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89975, RefRangeEnd = 89978, XrefRangeStart = 89969, XrefRangeEnd = 89975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<IChild> Children(DOTweenTimeline timeline)
        {
            IntPtr returnedException;
            // stackalloc provides a one-slot argument array on the stack. It only has to live for
            // the duration of this call, during which il2cpp_runtime_invoke reads it.
            IntPtr* parameters = stackalloc IntPtr[1];
            // Uses the variant without the NotNull check, so a null timeline is not rejected on
            // the managed side, and the native method sees whatever pointer that conversion
            // yields.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(timeline);
            // IntPtr.Zero stands in for the instance because a static method has no receiver.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Children_Private_Static_IEnumerable_1_IChild_DOTweenTimeline_0, IntPtr.Zero, (void**)parameters, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IChild>>(ret);
        }

        /// <summary>
        /// Wraps a native abstract type. It has no allocating constructor, only one that adopts an
        /// existing native pointer. Each member resolves the implementation on the object's
        /// concrete runtime class before invoking it, so the same wrapper works for any native
        /// class that implements these members.
        /// </summary>
        public class IChild : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// This handle names the abstract declaration, not any implementation; it is only used
            /// as input to the virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0;

            /// <summary>
            /// il2cpp_object_get_virtual_method maps the declared get_Duration handle to the method
            /// the object's concrete class supplies. Invoking the declared handle directly would
            /// not reach that implementation.
            /// </summary>
            public virtual unsafe float Duration
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    // Inside the lookup, the unchecked pointer conversion is used, but the line
                    // above has already thrown if there is no native object.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Loops_Public_Abstract_Virtual_New_get_Int32_0;

            /// <summary>
            /// Uses the same virtual dispatch as Duration, and reads a 32-bit int from the boxed
            /// result.
            /// </summary>
            public virtual unsafe int Loops
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    // The virtual method is resolved again on each call. A different IChild object
                    // can therefore dispatch to a different class's getter through the same
                    // handle.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Loops_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_Abstract_Virtual_New_get_Single_0;

            /// <summary>
            /// Delay reported by the implementing class, unboxed as a float after per-object
            /// dispatch.
            /// </summary>
            public virtual unsafe float Delay
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Delay_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Boolean supplied by the implementing class. The wrapper performs no combining of
            /// separate active and valid checks.
            /// </summary>
            public virtual unsafe bool IsActiveAndValid
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActiveAndValid_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Declared after the property that reads it; it is assigned in the static constructor,
            /// so declaration order has no effect.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveAndValid_Public_Abstract_Virtual_New_get_Boolean_0;

            /// <summary>
            /// FullDuration is also dispatched through the object's class, so a concrete class's
            /// own FullDuration is used when it has one. The managed side does not combine
            /// Duration, Loops and Delay itself.
            /// </summary>
            public virtual unsafe float FullDuration
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89736, XrefRangeEnd = 89743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FullDuration_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_FullDuration_Public_Virtual_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateEditorPreview_Public_Abstract_Virtual_New_Tween_0;

            /// <summary>
            /// Resolves the preview builder on the object's concrete class, invokes it, and wraps
            /// the Tween it returns, mapping zero to null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe DG.Tweening.Tween CreateEditorPreview()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEditorPreview_Public_Abstract_Virtual_New_Tween_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(ret);
            }

            /// <summary>
            /// Targets of the implementing object, obtained by per-object dispatch and exposed as
            /// an Il2CppSystem enumerable. A zero result gives null.
            /// </summary>
            public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> Targets
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Targets_Public_Abstract_Virtual_New_get_IEnumerable_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>>(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_Abstract_Virtual_New_get_IEnumerable_1_Object_0;

            /// <summary>
            /// Finds IChild as a nested type inside DOTweenLink's class pointer, so it depends on
            /// that pointer having been stored. The method handles come from IChild's own class and
            /// are the declarations that the virtual lookups above resolve per object.
            /// </summary>
            static IChild()
            {
                Il2CppClassPointerStore<IChild>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "IChild");
                NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChild>.NativeClassPtr, 100664993);
                NativeMethodInfoPtr_get_Loops_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChild>.NativeClassPtr, 100664994);
                NativeMethodInfoPtr_get_Delay_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChild>.NativeClassPtr, 100664995);
                NativeMethodInfoPtr_get_IsActiveAndValid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChild>.NativeClassPtr, 100664996);
                NativeMethodInfoPtr_get_FullDuration_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChild>.NativeClassPtr, 100664997);
                NativeMethodInfoPtr_CreateEditorPreview_Public_Abstract_Virtual_New_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChild>.NativeClassPtr, 100664998);
                NativeMethodInfoPtr_get_Targets_Public_Abstract_Virtual_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChild>.NativeClassPtr, 100664999);
            }

            /// <summary>
            /// The only constructor: it adopts an existing native pointer, such as one produced by
            /// Il2CppObjectPool.Get when an enumerator yields an item.
            /// </summary>
            public IChild(IntPtr pointer) : base(pointer) { }
        }
        
        /// <summary>
        /// Wraps a native value type that holds one IDOTweenAnimation in its child field. The
        /// wrapper points at a boxed instance, so instance calls pass il2cpp_object_unbox of that
        /// pointer, because native value-type methods expect the address of the struct data rather
        /// than the box.
        /// </summary>
        public sealed class Child : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the struct's child field, used by the child property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_child;
            /// <summary>
            /// Handle of the native constructor that takes an IDOTweenAnimation, run by
            /// Child(IDOTweenAnimation).
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDOTweenAnimation_0;

            /// <summary>
            /// Non-virtual call: the handle belongs to the struct's own getter, so no per-object
            /// lookup is needed, unlike IChild.
            /// </summary>
            public unsafe float Duration
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89754, XrefRangeEnd = 89758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    // Passing the unboxed address as the receiver lets the native getter read the
                    // struct's fields at the offsets it expects. If the box address were passed
                    // instead, every field read would be shifted by the object header.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_New_get_Single_0;

            /// <summary>
            /// Loop count from the struct's getter, invoked on the unboxed data and read as an int.
            /// </summary>
            public unsafe int Loops
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89758, XrefRangeEnd = 89762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loops_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Loops_Public_Virtual_Final_New_get_Int32_0;

            /// <summary>
            /// Delay from the struct's getter. It goes through the native method instead of reading
            /// a field, so the value is whatever that method computes.
            /// </summary>
            public unsafe float Delay
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89762, XrefRangeEnd = 89766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0;

            /// <summary>
            /// Flag from the struct's getter, returned as a one-byte boolean payload.
            /// </summary>
            public unsafe bool IsActiveAndValid
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89766, XrefRangeEnd = 89769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveAndValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveAndValid_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEditorPreview_Public_Virtual_Final_New_Tween_0;

            /// <summary>
            /// Builds a preview tween through the struct's own method and wraps it; zero maps to
            /// null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89769, XrefRangeEnd = 89773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DG.Tweening.Tween CreateEditorPreview()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEditorPreview_Public_Virtual_Final_New_Tween_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(ret);
            }

            /// <summary>
            /// Enumerable of UnityEngine.Object from the struct's getter, wrapped as an
            /// Il2CppSystem interface. A zero result is returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> Targets
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89773, XrefRangeEnd = 89777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>>(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0;

            /// <summary>
            /// Reads the reference stored in the boxed struct at the child field's offset and wraps
            /// it; zero yields null. This bypasses the native methods entirely and touches the
            /// field memory directly.
            /// </summary>
            public unsafe IDOTweenAnimation child
            {
                get
                {
                    // The offset is added to the native pointer held by this wrapper, giving the
                    // address of the stored reference.
                    IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDOTweenAnimation>(ret);
                }
                set
                {
                    // Fetches the pointer once, because it is needed both as the owning object and
                    // as the base of the field address.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field stores the new reference through the
                    // collector's write barrier. A raw pointer write could leave the collector
                    // unaware that this box now refers to the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds Child inside DOTweenLink's class, runs the native class initialization, then
            /// binds the field and method handles. These handles belong to Child, so its concrete
            /// methods are invoked directly without dispatch.
            /// </summary>
            static Child()
            {

                Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "Child");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Child>.NativeClassPtr);
                NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "child");
                NativeMethodInfoPtr__ctor_Public_Void_IDOTweenAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100665000);
                NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100665001);
                NativeMethodInfoPtr_get_Loops_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100665002);
                NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100665003);
                NativeMethodInfoPtr_get_IsActiveAndValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100665004);
                NativeMethodInfoPtr_CreateEditorPreview_Public_Virtual_Final_New_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100665005);
                NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100665006);
            }
            /// <summary>
            /// Adopts an existing native box, for example one wrapped by the object pool.
            /// </summary>
            public Child(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native box without running any native constructor, so this
            /// constructor does not set the child field.
            /// </summary>
            public Child() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Child>.NativeClassPtr)) { }

            /// <summary>
            /// Allocates a fresh box through the chained constructor, then runs the native
            /// constructor on the unboxed address with the animation as its single argument. The
            /// argument uses the unchecked pointer conversion, so a null child is not rejected
            /// here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89743, XrefRangeEnd = 89744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Child(IDOTweenAnimation child) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Child>.NativeClassPtr))
            {
                var __0 = child;
                IntPtr returnedException;
                // (0) + 1 gives one slot, for the single constructor argument.
                IntPtr* parameters = stackalloc IntPtr[(0) + 1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(__0);
                // The constructor returns nothing, so the return value is ignored, but a native
                // exception is still surfaced by the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDOTweenAnimation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }

        /// <summary>
        /// Has the same shape and call pattern as Child, but child is typed as DOTween's
        /// DOTweenAnimation component rather than IDOTweenAnimation, and all handles are bound to
        /// the DOChild class.
        /// </summary>
        public sealed class DOChild : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each nested class has its own private statics, so this field and Child's field with
            /// the same name hold different handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_child;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DOTweenAnimation_0;

            /// <summary>
            /// Getter of DOChild itself, invoked on the unboxed struct data without virtual lookup.
            /// </summary>
            public unsafe float Duration
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_New_get_Single_0;

            /// <summary>
            /// Int result unboxed from DOChild's own getter.
            /// </summary>
            public unsafe int Loops
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loops_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Loops_Public_Virtual_Final_New_get_Int32_0;

            /// <summary>
            /// Float delay from DOChild's getter, read from the boxed result.
            /// </summary>
            public unsafe float Delay
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(float*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0;

            /// <summary>
            /// Boolean from DOChild's getter; the result is not cached, so each read calls into
            /// native code.
            /// </summary>
            public unsafe bool IsActiveAndValid
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActiveAndValid_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveAndValid_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEditorPreview_Public_Virtual_Final_New_Tween_0;

            /// <summary>
            /// Preview tween from DOChild's method, with zero mapped to null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89777, XrefRangeEnd = 89779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DG.Tweening.Tween CreateEditorPreview()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEditorPreview_Public_Virtual_Final_New_Tween_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(ret);
            }

            /// <summary>
            /// Target objects reported by DOChild's getter, wrapped as an Il2CppSystem enumerable.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> Targets
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89779, XrefRangeEnd = 89784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>>(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0;

            /// <summary>
            /// Same raw field access as Child.child, but the stored reference is wrapped as a
            /// DOTweenAnimation.
            /// </summary>
            public unsafe DG.Tweening.DOTweenAnimation child
            {
                get
                {
                    IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DG.Tweening.DOTweenAnimation>(ret);
                }
                set
                {
                    // The setter goes through the write barrier, so the collector sees the stored
                    // component reference.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds DOChild's handles to the DOChild class. Because the handle fields are private
            /// to each nested class, these assignments do not touch Child's values.
            /// </summary>
            static DOChild()
            {

                Il2CppClassPointerStore<DOChild>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "DOChild");
                // Runs DOChild's native static initialization before its fields and methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOChild>.NativeClassPtr);
                NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DOChild>.NativeClassPtr, "child");
                NativeMethodInfoPtr__ctor_Public_Void_DOTweenAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOChild>.NativeClassPtr, 100665007);
                NativeMethodInfoPtr_get_Duration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOChild>.NativeClassPtr, 100665008);
                NativeMethodInfoPtr_get_Loops_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOChild>.NativeClassPtr, 100665009);
                NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOChild>.NativeClassPtr, 100665010);
                NativeMethodInfoPtr_get_IsActiveAndValid_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOChild>.NativeClassPtr, 100665011);
                NativeMethodInfoPtr_CreateEditorPreview_Public_Virtual_Final_New_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOChild>.NativeClassPtr, 100665012);
                NativeMethodInfoPtr_get_Targets_Public_Virtual_Final_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOChild>.NativeClassPtr, 100665013);
            }
            public DOChild(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a box without running a native constructor, so the child field is left
            /// unset by this code.
            /// </summary>
            public DOChild() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOChild>.NativeClassPtr)) { }

            /// <summary>
            /// Allocates a new box, then runs DOChild's native constructor on the unboxed address
            /// with the component as its argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DOChild(DG.Tweening.DOTweenAnimation child) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOChild>.NativeClassPtr))
            {
                var __0 = child;
                IntPtr returnedException;
                IntPtr* parameters = stackalloc IntPtr[(0) + 1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(__0);
                // The receiver is the unboxed address because the native constructor initializes
                // the struct data in place.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DOTweenAnimation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }
        
        /// <summary>
        /// Wraps a nested native class whose static fields hold one shared instance in __9 and two
        /// cached delegates. All three are static, so they are accessed through
        /// il2cpp_field_static_get_value and set_value rather than through object offsets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Midalix.DOTweenLink+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Copies the static reference into a local through its address and then wraps it; zero
            /// becomes null. The setter passes the value's native pointer to the static setter.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            /// <summary>
            /// Delegate that takes a float and an IChild and returns a float. It reads as null
            /// while the native static field is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float, IChild, float> __9__9_0
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, IChild, float>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

            /// <summary>
            /// Delegate that maps an IChild to an enumerable of UnityEngine.Object. It is read and
            /// written through the same static-field calls as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IChild, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>> __9__23_0
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IChild, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle resolved in the static constructor; no wrapper method in this class invokes
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Midalix_IDOTweenAnimation_get_Duration_b__9_0_Internal_Single_Single_IChild_0;

            /// <summary>
            /// Finds the nested class inside DOTweenLink's class pointer and initializes it before
            /// binding its three static fields by their native names.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665015);
                NativeMethodInfoPtr__Midalix_IDOTweenAnimation_get_Duration_b__9_0_Internal_Single_Single_IChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665016);
                NativeMethodInfoPtr__Midalix_IDOTweenAnimation_get_Targets_b__23_0_Internal_IEnumerable_1_Object_IChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665017);
            }

            /// <summary>
            /// Allocates a new native instance and runs the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr returnedException;
                IntPtr* parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            private static readonly IntPtr NativeMethodInfoPtr__Midalix_IDOTweenAnimation_get_Targets_b__23_0_Internal_IEnumerable_1_Object_IChild_0;

            /// <summary>
            /// Instance call with one argument. The child is passed through without a null check,
            /// and the returned enumerable is wrapped, or null when it is zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89787, XrefRangeEnd = 89791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> _Midalix_IDOTweenAnimation_get_Targets_b__23_0(IChild child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = stackalloc IntPtr[(0) + 1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Midalix_IDOTweenAnimation_get_Targets_b__23_0_Internal_IEnumerable_1_Object_IChild_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object>>(ret);
            }
            /// <summary>
            /// Adopts an existing native pointer, as the __9 getter does through the object pool.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Wraps a native iterator class whose methods implement both IEnumerable and IEnumerator
        /// of IChild. Its fields are exposed directly, so writing them changes the iterator's
        /// native state without going through MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Midalix.DOTweenLink+<Children>d__24")]
        public sealed class _Children_d__24 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Int stored inline at its offset. Writes go straight to native memory with no
            /// validation.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Reads the field holding the current IChild directly. The setter stores a new
            /// reference through the write barrier.
            /// </summary>
            public unsafe IChild __2__current
            {
                get
                {
                    IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IChild>(ret);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Plain int field read and written at its offset; it needs no barrier because it is
            /// not a reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_timeline;

            /// <summary>
            /// The native class has two DOTweenLink-timeline-typed slots, timeline and
            /// __3__timeline. They are separate fields and are read and written independently here.
            /// </summary>
            public unsafe DOTweenTimeline timeline
            {
                get
                {
                    IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeline));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DOTweenTimeline>(ret);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___3__timeline;

            /// <summary>
            /// Second timeline slot, with the same barrier-protected store as timeline.
            /// </summary>
            public unsafe DOTweenTimeline __3__timeline
            {
                get
                {
                    IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__timeline));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DOTweenTimeline>(ret);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__timeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Native array of MonoBehaviour references, wrapped as an Il2CppReferenceArray; zero
            /// maps to null.
            /// </summary>
            public unsafe Il2CppReferenceArray<UnityEngine.MonoBehaviour> __7__wrap1
            {
                get
                {
                    IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.MonoBehaviour>>(ret);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Int field accessed directly at its offset.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Binds the seven field handles by name and the eight method handles by token:
            /// Dispose, MoveNext, Reset, generic and non-generic Current, and generic and
            /// non-generic GetEnumerator.
            /// </summary>
            static _Children_d__24()
            {
                Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr, "<Children>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, "timeline");
                NativeFieldInfoPtr___3__timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, "<>3__timeline");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, "<>7__wrap2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665018);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665019);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665020);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Midalix_DOTweenLink_IChild__get_Current_Private_Virtual_Final_New_get_IChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665021);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665022);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665023);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Midalix_DOTweenLink_IChild__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665024);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Children_d__24>.NativeClassPtr, 100665025);
            }

            /// <summary>
            /// Runs the native Dispose on this iterator; any native exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native iterator and unboxes its boolean result. Under the IEnumerator
            /// contract, true means a new current item is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89821, XrefRangeEnd = 89840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Midalix_DOTweenLink_IChild__get_Current_Private_Virtual_Final_New_get_IChild_0;

            /// <summary>
            /// Reads the current item through the native getter rather than the __2__current field,
            /// and maps zero to null.
            /// </summary>
            public unsafe IChild System_Collections_Generic_IEnumerator_Midalix_DOTweenLink_IChild__Current { [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Midalix_DOTweenLink_IChild__get_Current_Private_Virtual_Final_New_get_IChild_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IChild>(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the native Reset. Whatever that method does, including throwing, surfaces
            /// here through the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89840, XrefRangeEnd = 89845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same current item seen through the non-generic interface, wrapped as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnedException;
                    IntPtr* parameters = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Midalix_DOTweenLink_IChild__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IChild_0;

            /// <summary>
            /// Obtains a generic IChild enumerator from the native method and wraps it, or returns
            /// null for zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89845, XrefRangeEnd = 89853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IChild> System_Collections_Generic_IEnumerable_Midalix_DOTweenLink_IChild__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Midalix_DOTweenLink_IChild__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IChild_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IChild>>(ret);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Non-generic form of GetEnumerator; the result is wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                IntPtr* parameters = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }
            /// <summary>
            /// Adopts an existing native iterator pointer.
            /// </summary>
            public _Children_d__24(IntPtr pointer) : base(pointer) { }
        }
        
        /// <summary>
        /// Adopts an existing native DOTweenLink, which is how the object pool wraps pointers that
        /// native code returns.
        /// </summary>
        public DOTweenLink(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it. A native exception from that constructor is rethrown after allocation
        /// has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DOTweenLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenLink>.NativeClassPtr))
        {
            IntPtr returnedException;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Converts the string reference at the id field's offset to a managed string. The setter
        /// converts the managed value to a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string id
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Raw access to the timeline field. Reads wrap a non-zero pointer through the pool, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe DOTweenTimeline timeline
        {
            get
            {
                IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeline));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DOTweenTimeline>(ret);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain float read and write at the field offset, needing no barrier because the field
        /// holds no reference. Unlike Midalix_IDOTweenAnimation_Delay, this accesses the raw field
        /// and skips the native getter.
        /// </summary>
        public unsafe float delay
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
        }
    }
}
