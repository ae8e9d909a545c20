/*
 * Exposes a native IL2CPP triangulation class to managed code. The static constructor resolves the
 * class, field and method handles once. Each static wrapper then packs its argument into a pointer
 * array and invokes the native method with no instance. Native exceptions are rethrown as managed
 * ones. The _defaultAlgorithm property copies a static native field into a managed local.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPathfinding.Poly2Tri;

namespace Il2CppPathfinding.Poly2Tri
{
    public  abstract class P2T : Il2CppSystem.Object
    {
        static P2T()
        {
            // The class is found by assembly, namespace and type name, and every later handle
            // lookup depends on this pointer.
            Il2CppClassPointerStore<P2T>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "P2T");
            // Runs the native class initializer so static fields such as _defaultAlgorithm hold
            // their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2T>.NativeClassPtr);
            NativeFieldInfoPtr__defaultAlgorithm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2T>.NativeClassPtr, "_defaultAlgorithm");
            // Methods are resolved by metadata token rather than by name, which keeps the
            // Triangulate overloads apart, so each token must match the native metadata.
            NativeMethodInfoPtr_Triangulate_Public_Static_Void_Polygon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2T>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_CreateContext_Public_Static_TriangulationContext_TriangulationAlgorithm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2T>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Triangulate_Public_Static_Void_TriangulationAlgorithm_Triangulatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2T>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Triangulate_Public_Static_Void_TriangulationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2T>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so it can't be
        /// instantiated directly.
        /// </summary>
        public unsafe P2T(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        private static readonly IntPtr NativeFieldInfoPtr__defaultAlgorithm;
        public static unsafe TriangulationAlgorithm _defaultAlgorithm {
            get {
                TriangulationAlgorithm __result;
                // Writes the static field's bytes straight into the local, which relies on
                // TriangulationAlgorithm matching the native field's size and layout.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultAlgorithm, (void*)(&__result));
                return __result;
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Triangulate_Public_Static_Void_Polygon_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1371744, RefRangeEnd = 1371745, XrefRangeStart = 1371741, XrefRangeEnd = 1371744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Triangulate(Polygon p)
        {
            IntPtr exception;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The instance argument is IntPtr.Zero because the target is static, and the returned
            // pointer is ignored since the method is void.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_Static_Void_Polygon_0, IntPtr.Zero, (void**) __params, out exception);
            // Turns a native exception reported by the invoke into a thrown managed exception, so
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateContext_Public_Static_TriangulationContext_TriangulationAlgorithm_0;
        private static readonly IntPtr NativeMethodInfoPtr_Triangulate_Public_Static_Void_TriangulationAlgorithm_Triangulatable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Triangulate_Public_Static_Void_TriangulationContext_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1371815, XrefRangeEnd = 1371818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Triangulate(TriangulationContext tcx)
        {
            IntPtr exception;
            var __params = stackalloc IntPtr[1];
            // Same call pattern as the Polygon overload, only the context object pointer is
            // passed.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(tcx);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Triangulate_Public_Static_Void_TriangulationContext_0, IntPtr.Zero, (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }
}
