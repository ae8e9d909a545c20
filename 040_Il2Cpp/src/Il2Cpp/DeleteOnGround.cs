/*
 * Wraps a native IL2CPP instance of the Unity component class DeleteOnGround so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class
 * and caches field and method handles in static fields, and every member below goes through them.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke on the wrapped
 * object and rethrow any native exception as a managed one. Properties find a field's address as
 * the object pointer plus the field offset and read or write that memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class DeleteOnGround : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Order matters: the class pointer is stored first because each later field and method
        /// lookup takes it as input.
        /// </summary>
        static DeleteOnGround()
        {
            Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeleteOnGround");
            // Runs the native class's initializer before any member handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr);
            NativeFieldInfoPtr_useAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr, "useAnimEnd");
            NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr, "animName");
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr, "anim");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_SetDelete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr, 100667472);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr, 100667473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr, 100667474);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs.
        /// </summary>
        public DeleteOnGround(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public unsafe DeleteOnGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOnGround>.NativeClassPtr))
        {
            // A null argument array, since the native constructor takes no parameters.
            var ptr = (void*)null;
            var IL2CPP_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // If the native call reported an exception, it is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151640, XrefRangeEnd = 151653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe  void OnTriggerEnter2D(UnityEngine.Collider2D col)
        {
            // Unlike the call for this, a null collider is not rejected and is passed as a zero
            // pointer.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(col);
            // One slot per parameter; the stack array only has to live for the invoke below.
            var ptr = stackalloc void*[1] { (void*)__arg0 };
            var IL2CPP_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151636, XrefRangeEnd = 151640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe  void SetDelete()
        {
            // No parameters, so no argument array is built.
            var ptr = (void*)null;
            var IL2CPP_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDelete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// The field offset is looked up on every get and set rather than cached.
        /// </summary>
        public unsafe bool useAnimEnd
        {
            get
            {
                var __temp = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAnimEnd));
                // Reinterprets the bytes at the field address as a bool.
                return *(bool*) __temp;
            }
            set
            {
                var __temp = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAnimEnd));
                *(bool*) __temp = value;
            }
        }

        public unsafe string animName
        {
            get
            {
                var __temp = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName));
                // The field holds a native string pointer, which is converted to a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __temp);
            }
            set
            {
                var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = System.IntPtr.Add(__objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName));
                // Stores through the GC write barrier so the collector sees the new string
                // reference; the value is first converted into a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.Animator anim
        {
            get
            {
                var __temp = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));

                var __ptr = *(System.IntPtr*) __temp;
                // A zero field yields null; otherwise the object pool supplies a managed Animator
                // wrapper for the pointer.
                return __ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(__ptr);
            }
            set
            {
                var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = System.IntPtr.Add(__objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                // A null Animator is stored as a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_useAnimEnd;
        private static readonly System.IntPtr NativeFieldInfoPtr_animName;
        private static readonly System.IntPtr NativeFieldInfoPtr_anim;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDelete_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
