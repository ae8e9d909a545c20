/*
 * Exposes a native IL2CPP BasicBlit component as a managed Unity MonoBehaviour by forwarding each
 * member through Il2CppInterop. The static constructor looks up the native class, one field and
 * two methods once, and every later call uses those cached pointers. OnRenderImage and the
 * parameterless constructor pack their arguments into a pointer array, invoke the native method
 * and rethrow any native exception as a managed one. CurrentMaterial reads and writes the native
 * field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D
{
    public unsafe class BasicBlit : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMaterial;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BasicBlit()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all take it as input.
            Il2CppClassPointerStore<Il2CppCom.LuisPedroFonseca.ProCamera2D.BasicBlit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "BasicBlit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCom.LuisPedroFonseca.ProCamera2D.BasicBlit>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppCom.LuisPedroFonseca.ProCamera2D.BasicBlit>.NativeClassPtr, "CurrentMaterial");
            NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCom.LuisPedroFonseca.ProCamera2D.BasicBlit>.NativeClassPtr, 100701157);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCom.LuisPedroFonseca.ProCamera2D.BasicBlit>.NativeClassPtr, 100701158);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629258, XrefRangeEnd = 629266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void OnRenderImage(UnityEngine.RenderTexture src, UnityEngine.RenderTexture dst)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            // A null src or dst is passed on as a zero pointer rather than rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(dst);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A non-null native exception is rethrown as a managed one; the result pointer is
            // ignored because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public BasicBlit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCom.LuisPedroFonseca.ProCamera2D.BasicBlit>.NativeClassPtr))
        {
            // The constructor takes no parameters, so no argument array is needed; the chained
            // constructor has already allocated the native object.
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public BasicBlit(System.IntPtr pointer) : base(pointer) { }

        public UnityEngine.Material CurrentMaterial
        {
            get
            {
                // The field's slot is the object address plus the field offset, so an object at
                // 0x1000 with offset 0x20 has its slot at 0x1020.
                System.IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMaterial));
                System.IntPtr ptr = *(System.IntPtr*)(void*)fieldPtr;
                // A zero slot maps to null; otherwise the object pool supplies the managed
                // wrapper.
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
