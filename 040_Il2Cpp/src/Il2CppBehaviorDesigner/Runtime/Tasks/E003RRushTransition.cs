/*
 * Exposes a native IL2CPP object of class E003RRushTransition from Assembly-CSharp.dll to managed
 * code as a subclass of E003RPatternActionBase. The static constructor resolves the class pointer
 * and looks up field and method handles once, and every method and property afterwards depends on
 * those handles. OnAwake, ExecutePattern and OnForceStop each call the native virtual method with
 * no arguments and turn any native exception into a managed one. The properties read and write the
 * object's memory at the field offsets the runtime reports.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E003RRushTransition : E003RPatternActionBase
    {
        /// <summary>
        /// Field handles looked up by native name in the static constructor; each is used only to
        /// ask the runtime for that field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_warningTime;
        private static readonly IntPtr NativeFieldInfoPtr_groggyTime;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each of the four
        /// tokens is tied to the metadata of the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static E003RRushTransition()
        {
            // The class pointer is stored in the shared generic store first, because every lookup
            // below and the parameterless constructor's allocation read it from there.
            Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E003RRushTransition");
            // Runs the native class's static initialization so it has happened before any instance
            // is created or invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, "경고시간");
            NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, "그로기시간");
            NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, "warningTime");
            NativeFieldInfoPtr_groggyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, "groggyTime");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, 100727224);
            NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, 100727225);
            NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, 100727226);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr, 100727227);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953377, XrefRangeEnd = 953389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // The discarded result serves as a null check: it fails before any native call if this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = (IntPtr*) 0;
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's body; the null parameter pointer means
            // no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953389, XrefRangeEnd = 953394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = (IntPtr*) 0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null; any other pointer is wrapped as
            // an IEnumerator through the object pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953394, XrefRangeEnd = 953404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnForceStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = (IntPtr*) 0;
            // Dispatched the same way as OnAwake, so a native subclass's OnForceStop runs if it
            // has one.
            IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native instance: the chained call allocates the object with
        /// il2cpp_object_new and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E003RRushTransition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003RRushTransition>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, with no virtual lookup, so this class's
            // own native constructor runs on the freshly allocated object.
            IntPtr exception;
            IntPtr* parameters = (IntPtr*) 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public E003RRushTransition(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter reads the reference stored at the object's address plus the field offset and
        /// maps zero to null. The setter uses il2cpp_gc_wbarrier_set_field instead of a plain store
        /// so that the garbage collector records the new reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as the first array field, using the second array field handle.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value-type field read and written as a raw float at the field offset. For example,
        /// with an offset of 0x40 the getter reads four bytes at the object's address plus 0x40. No
        /// write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float warningTime
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
                return *(float*) intPtr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
            }
        }
        
        /// <summary>
        /// Accessed the same raw way as warningTime, through its own field handle.
        /// </summary>
        public unsafe float groggyTime
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTime));
                return *(float*) intPtr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTime)) = value;
            }
        }
    }
}
