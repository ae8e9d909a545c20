/*
 * Lets managed code drive a native IL2CPP object of class NPC41_Syarilleo: call its methods and
 * read or write its goldMag field. The static constructor looks up the native class, field and
 * method handles once and stores them in static fields. Each instance member then turns this
 * wrapper into its native pointer and asks the runtime to invoke the matching handle. Any native
 * exception is rethrown as a managed one. Overridden methods first resolve the virtual slot on the
 * object's actual class, while the other methods invoke their stored handle directly. A nested
 * wrapper exposes a helper object holding an owner NPC and a selection, plus the callback that
 * runs on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Every member works through the native pointer held by the base wrapper, so an instance is
    /// usable only while that native object exists.
    /// </summary>
    public class NPC41_Syarilleo : NPC_SelectUI
    {
        /// <summary>
        /// Only binds to an existing native object: no native constructor runs, so the fields keep
        /// whatever the native side already holds.
        /// </summary>
        public NPC41_Syarilleo(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe override int GetID()
        {
            // Throws if this wrapper has no native pointer, before any lookup happens; the
            // returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Resolves the override for the object's runtime class, so a subclass's GetID runs
            // rather than always this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0);
            // No arguments are passed, so args stays null; the int result comes back boxed, as an
            // object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so the
            // unbox below never sees the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int stored inside the boxed object.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428609, XrefRangeEnd = 428614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitParent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Virtual dispatch as in GetID; nothing is returned, so the invoke result is ignored.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TouchingPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Same virtual dispatch pattern as InitParent.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TouchOutPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Same virtual dispatch pattern as InitParent.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428614, XrefRangeEnd = 428638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeSmokeEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Non-virtual: the stored handle is invoked directly, with no slot lookup on the
            // object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428638, XrefRangeEnd = 428672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OpenPopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Virtual dispatch, so a subclass override of OpenPopup is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428672, XrefRangeEnd = 428680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Invoked directly, like MakeSmokeEffect.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428680, XrefRangeEnd = 428708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.List<string> ShowNPCText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; any other pointer is wrapped
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NPC41_Syarilleo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr))
        {
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Handle for the native goldMag field, set once in the static constructor; the runtime is
        /// asked for its byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_goldMag;
        /// <summary>
        /// Reads and writes the int directly in native memory at object pointer plus field offset;
        /// for an offset of 0x20 the value sits 32 bytes past the object start. Unlike Owner, no
        /// write barrier is used, because the field holds a plain int, not an object reference.
        /// </summary>
        public unsafe int goldMag
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMag));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMag)) = value;
        }
        
        /// <summary>
        /// Method handles, all filled by token in the static constructor; the ones used by
        /// overrides serve only as keys for the virtual slot lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Interact_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Must complete before any member runs, since each member reads these handles. The class
        /// is found by assembly and class name, then initialised so its native static state is
        /// ready before the field and methods are looked up from it.
        /// </summary>
        static NPC41_Syarilleo()
        {
            Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC41_Syarilleo");
            // Runs the native class's own static initialisation once the class pointer is known.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr);
            // The field is looked up by name, so a renamed native field would leave goldMag
            // without a valid handle.
            NativeFieldInfoPtr_goldMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, "goldMag");
            // Each method handle is looked up by metadata token within the native class found
            // above.
            NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688386);
            NativeMethodInfoPtr_InitParent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688387);
            NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688388);
            NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688389);
            NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688390);
            NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688391);
            NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688392);
            NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688393);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, 100688394);
        }

        /// <summary>
        /// Holds a reference to an NPC41_Syarilleo and a SelectSelectionInfo; OnSelectionChosen
        /// runs its native callback on this object.
        /// </summary>
        [ObfuscatedName("NPC41_Syarilleo+<>c__DisplayClass6_0")]
        public sealed class OpenPopupClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native helper object without running its constructor.
            /// </summary>
            public OpenPopupClosure(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native helper object and runs its native parameterless constructor,
            /// following the same pattern as the outer class.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OpenPopupClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC41_Syarilleo.OpenPopupClosure>.NativeClassPtr))
            {
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes the native callback directly, with no arguments and no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428585, XrefRangeEnd = 428609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnSelectionChosen()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Handle for the native field that Owner reads and writes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            public unsafe NPC41_Syarilleo Owner
            {
                get
                {
                    // Reads the raw object pointer stored in the field.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero pointer maps to null; otherwise the object pool supplies a wrapper of
                    // the outer type.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC41_Syarilleo>(value);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier rather than a plain pointer
                    // write, so the collector learns of the new reference; a null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_selection;
            /// <summary>
            /// Same pointer read and write-barrier store as Owner, for the selection info field.
            /// </summary>
            public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;
            
            /// <summary>
            /// Finds the nested class inside the outer native class, so it depends on the outer
            /// class pointer already being set.
            /// </summary>
            static OpenPopupClosure()
            {
                Il2CppClassPointerStore<NPC41_Syarilleo.OpenPopupClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC41_Syarilleo>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC41_Syarilleo.OpenPopupClosure>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC41_Syarilleo.OpenPopupClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC41_Syarilleo.OpenPopupClosure>.NativeClassPtr, "selection");
                // Both handles are looked up by token in the nested class, not in the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo.OpenPopupClosure>.NativeClassPtr, 100688395);
                NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC41_Syarilleo.OpenPopupClosure>.NativeClassPtr, 100688396);
            }
        }
    }
}
