/*
 * Binds a native Unity component class, found by name in Assembly-CSharp.dll, to a managed
 * MonoBehaviour wrapper. The static constructor looks up the class, runs its class initialiser and
 * caches handles to four fields and four methods, and every member below depends on those handles.
 * Awake, OnEnable, Del and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the component's Rigidbody2D array, Transform, bool and Vector2 list directly in native
 * memory.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
    public class B9906BreakGlass : MonoBehaviour
    {
        /// <summary>
        /// C# runs this once before any member of the type is used, so every handle is set before a
        /// property or method reads it. The class pointer is stored and initialised first because
        /// each later lookup takes it as input.
        /// </summary>
        static B9906BreakGlass()
        {
            Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906BreakGlass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr);
            // Fields are looked up by their native names, while the methods below are looked up by
            // metadata token.
            B9906BreakGlass.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, "rb");
            B9906BreakGlass.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, "boss");
            B9906BreakGlass.NativeFieldInfoPtr_lobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, "lobby");
            B9906BreakGlass.NativeFieldInfoPtr_glassOriPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, "glassOriPos");
            B9906BreakGlass.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, 100705954);
            B9906BreakGlass.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, 100705955);
            B9906BreakGlass.NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, 100705956);
            B9906BreakGlass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr, 100705957);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705556, XrefRangeEnd = 705563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result of this first call is discarded. Its only effect is to throw before the
            // invoke if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters. An
            // exception thrown inside native code comes back in exc and is rethrown as a managed
            // exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(B9906BreakGlass.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705563, XrefRangeEnd = 705579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same pattern as Awake: the call runs on the native object and a native
            // exception surfaces as a managed one.
            IL2CPP.il2cpp_runtime_invoke(B9906BreakGlass.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

	
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705579, XrefRangeEnd = 705587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Del()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Del does all of its work in the native method; the wrapper only forwards the call
            // and checks for an exception.
            IL2CPP.il2cpp_runtime_invoke(B9906BreakGlass.NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		
        /// <summary>
        /// The base constructor allocates a new native object of the resolved class, and the invoke
        /// then runs the native constructor on it. Allocation alone does not run the native
        /// constructor's initialisation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705587, XrefRangeEnd = 705595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9906BreakGlass() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906BreakGlass>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(B9906BreakGlass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public B9906BreakGlass(IntPtr pointer) : base(pointer)
        {
        }

	
        public unsafe Il2CppReferenceArray<Rigidbody2D> rb
        {
            get
            {
                // The field holds a pointer to a native array. Zero yields null; otherwise the
                // pointer is wrapped as an Il2CppReferenceArray whose elements are native
                // Rigidbody2D objects.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_rb);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Rigidbody2D> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody2D>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array is a reference the collector must track, so the store uses the write
                // barrier and not a direct write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Transform boss
        {
            get
            {
                // Read the same way as rb: a zero pointer gives null, and any other value gives a
                // Transform wrapper over the native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_boss);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool lobby
        {
            get
            {
                // A bool holds no reference, so it is read and written in place with no write
                // barrier.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_lobby));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_lobby)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<Vector2> glassOriPos
        {
            get
            {
                // Reads the list pointer from the field's offset and returns null when it is zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_glassOriPos);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Vector2> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native list itself, so calling Add or Clear on the
                    // result changes the component's own list contents.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole list is a reference store, so it goes through the write
                // barrier like rb and boss.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGlass.NativeFieldInfoPtr_glassOriPos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handles filled in by the static constructor. Each property converts its handle to a byte
        /// offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        
        private static readonly IntPtr NativeFieldInfoPtr_lobby;
        
        private static readonly IntPtr NativeFieldInfoPtr_glassOriPos;
        
        /// <summary>
        /// Handles passed to il2cpp_runtime_invoke; the static constructor resolves them by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
