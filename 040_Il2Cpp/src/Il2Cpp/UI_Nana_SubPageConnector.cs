/*
 * Lets managed code create a native UI_Nana_SubPageConnector MonoBehaviour and get or set its two
 * RectTransform fields, recommendContent and checker. The static constructor resolves the native
 * class, runs its class initializer and caches both field pointers and the constructor's method
 * pointer. C# runs it before any instance member, so the properties and the parameterless
 * constructor always find those pointers set. The properties read native memory at the cached
 * field offsets and write through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ArrayExtensions = Il2CppSystem.ArrayExtensions;

namespace Il2Cpp
{
    public class UI_Nana_SubPageConnector : MonoBehaviour
    {
        /// <summary>
        /// Allocates a native object of the cached class first and passes that pointer to the
        /// wrapping constructor. It then invokes the native parameterless constructor on that
        /// object and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_Nana_SubPageConnector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_SubPageConnector>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_SubPageConnector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UI_Nana_SubPageConnector()
        {
            // Looks up the class by assembly, empty namespace and type name. Every lookup below
            // needs this pointer, so it must come first.
            Il2CppClassPointerStore<UI_Nana_SubPageConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Nana_SubPageConnector");
            // Runs the native class initializer before any field or method of the class is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Nana_SubPageConnector>.NativeClassPtr);
            UI_Nana_SubPageConnector.NativeFieldInfoPtr_recommendContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_SubPageConnector>.NativeClassPtr, "recommendContent");
            UI_Nana_SubPageConnector.NativeFieldInfoPtr_checker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Nana_SubPageConnector>.NativeClassPtr, "checker");
            // Finds the constructor by its metadata token rather than by its name.
            UI_Nana_SubPageConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Nana_SubPageConnector>.NativeClassPtr, 100674552);
        }

        /// <summary>
        /// Used when the native object already exists. It only stores the pointer and calls no
        /// native code.
        /// </summary>
        public UI_Nana_SubPageConnector(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RectTransform recommendContent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Nana_SubPageConnector.NativeFieldInfoPtr_recommendContent));
                // A zero field value maps to null. Otherwise the pooled RectTransform wrapper for
                // that pointer is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier. A null value writes zero, which clears the
                // native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_Nana_SubPageConnector.NativeFieldInfoPtr_recommendContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform checker
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_Nana_SubPageConnector.NativeFieldInfoPtr_checker));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_Nana_SubPageConnector.NativeFieldInfoPtr_checker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigned once in the static constructor. After that, the properties and constructor only
        /// read it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_recommendContent;

        private static readonly IntPtr NativeFieldInfoPtr_checker;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
