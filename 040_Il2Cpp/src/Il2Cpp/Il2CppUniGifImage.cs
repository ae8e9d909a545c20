/*
 * Bridges a native IL2CPP MonoBehaviour that holds GIF frame textures, a RawImage target and
 * playback state so that managed code can drive it; none of its logic runs in this class. The
 * static constructor resolves the native class once, then looks up each field handle by name and
 * each method handle by token, and the instance members use those handles on the native object at
 * Pointer. Method wrappers pass control to il2cpp_runtime_invoke and rethrow any native exception.
 * Field properties read or write memory at the field's runtime offset directly. The two nested
 * wrappers expose native objects whose names tie them to SetGifFromUrlCoroutine, and they follow
 * the same handle-then-offset pattern.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    // UniGifImage
    public unsafe class UniGifImage : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle, filled in only by the static constructor; the m_rawImage property
        /// turns it into a byte offset on every access, so it must be set before any instance field
        /// is touched.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rawImage;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__texture2D;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_imgAspectCtrl;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_filterMode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_wrapMode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_loadOnStart;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_loadOnStartUrl;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rotateOnLoading;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDebugLog;
        
        /// <summary>
        /// Handle for the frame list field; the m_gifTextureList property uses it to reach the
        /// native list object rather than a managed copy.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_gifTextureList;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_delayTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_gifTextureIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_nowLoopCount;
        
        /// <summary>
        /// Handles for auto-property backing fields are resolved by their angle-bracketed native
        /// names, and the matching wrapper properties expose that raw storage under escaped names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__nowState_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__loopCount_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__width_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__height_k__BackingField;
        
        /// <summary>
        /// Handle for the native nowState getter; the nowState property invokes it instead of
        /// reading the backing field, so any logic in the native getter still runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_nowState_Public_get_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_nowState_Private_set_Void_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_loopCount_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_loopCount_Private_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_width_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_width_Private_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_height_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_height_Private_set_Void_Int32_0;
        
        /// <summary>
        /// Handles for the Unity lifecycle methods; the public wrappers below let managed code call
        /// the native Start, OnDestroy and Update bodies explicitly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetGifFromUrl_Public_Void_String_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetGifFromUrlCoroutine_Public_IEnumerator_String_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StopAllCor_Public_Void_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // State
        [OriginalName("Assembly-CSharp.dll", "", "State")]
        public enum State
        {
            /// <summary>
            /// These integers must match the native enum exactly, because nowState reinterprets the
            /// unboxed native value as this enum and the backing-field setter writes it back as an
            /// int, so a native 3 reads as Playing.
            /// </summary>
            None = 0,
            Loading = 1,
            Ready = 2,
            Playing = 3,
            /// <summary>
            /// Pause is the largest named value; any other native integer would come through as an
            /// unnamed State rather than failing.
            /// </summary>
            Pause = 4,
        }
        
        // Nested type: UniGifImage._SetGifFromUrlCoroutine_d__34
        [ObfuscatedName("UniGifImage+<SetGifFromUrlCoroutine>d__34")]
        public sealed class _SetGifFromUrlCoroutine_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the iterator's integer state field; __1__state reads and writes it as a
            /// raw 4-byte int with no range check.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle for the iterator's current-value slot, a native object reference that
            /// __2__current wraps or replaces.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Handle for the iterator's back-reference to the owning UniGifImage component.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_autoPlay;
            
            /// <summary>
            /// Handle for the iterator's url field, which holds a native string and is converted on
            /// each read and write.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_url;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
            
            /// <summary>
            /// The iterator stores two separate UnityWebRequest references, and the handle below
            /// resolves the second one; each slot is reached through its own property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__request_5__2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handle for the native MoveNext; the MoveNext wrapper unboxes its result into a bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Reads the iterator's current value through the native generic-interface getter
            /// rather than through the __2__current field, so the native accessor decides what is
            /// returned.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr __e;
                    // The getter takes no arguments, so null is passed for the argument array; the
                    // returned pointer is the native object reference itself, not a boxed value.
                    System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out __e);
                    // Rethrows as a managed exception when the native call reported one; this must
                    // run before the result is used, because the result is not meaningful after a
                    // failed call.
                    Il2CppException.RaiseExceptionIfNecessary(__e);
                    System.IntPtr __1 = __0;
                    Il2CppSystem.Object __result;
                    // A zero pointer means no current value, so null is returned instead of asking
                    // the pool to wrap address zero.
                    if (__0 == System.IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__1);
                    return __result;
                }
            }
            
            /// <summary>
            /// Same result path as the generic Current above, but through the non-generic interface
            /// getter, which is resolved by its own token.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr __e;
                    System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out __e);
                    Il2CppException.RaiseExceptionIfNecessary(__e);
                    System.IntPtr __1 = __0;
                    Il2CppSystem.Object __result;
                    if (__0 == System.IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Object>(__1);
                    return __result;
                }
            }
            
            /// <summary>
            /// Direct view of the iterator's integer state field; writing it changes where the next
            /// native MoveNext resumes, without any validation on the managed side.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is queried from the runtime on every access rather than cached,
                    // and the field address is the object's Pointer plus that byte offset; for an
                    // offset of 16, the int is read at Pointer + 16.
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___1__state);
                    
                    // The value is read straight out of native memory, so it reflects any change
                    // the native iterator made since the last read.
                    int value = *(int*)ptr;
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___1__state);
                    
                    *(int*)ptr = (int)value;
                }
            }
            
            /// <summary>
            /// Raw current-value slot of the iterator; unlike the Current properties, it bypasses
            /// the native getters and touches the field itself.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___2__current);
                    
                    // The field holds an object reference, so the pointer stored there is read
                    // first and wrapped only if it is non-zero.
                    System.IntPtr intPtr = *(System.IntPtr*)ptr;
                    Il2CppSystem.Object value;
                    if (intPtr == System.IntPtr.Zero)
                        value = null;
                    else
                        value = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___2__current);
                    
                    // Writes go through il2cpp_gc_wbarrier_set_field with the owning object's
                    // address, so the garbage collector records the new reference; a plain pointer
                    // store would skip that barrier.
                    System.IntPtr ptr2 = Pointer;
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
                }
            }
            
            /// <summary>
            /// Back-reference to the owning component; reading it wraps the same native UniGifImage
            /// through the object pool, so calls on the result act on the component that started
            /// the iteration.
            /// </summary>
            public unsafe UniGifImage __4__this
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___4__this);
                    
                    System.IntPtr intPtr = *(System.IntPtr*)ptr;
                    UniGifImage value;
                    if (intPtr == System.IntPtr.Zero)
                        value = null;
                    else
                        value = Il2CppObjectPool.Get<UniGifImage>(intPtr);
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___4__this);
                    
                    System.IntPtr ptr2 = Pointer;
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
                }
            }
            
            /// <summary>
            /// Flag copied into the iterator; the getter reads one native bool at the field offset.
            /// </summary>
            public unsafe bool autoPlay
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr_autoPlay);
                    
                    bool value = *(bool*)ptr;
                    return value;
                }
                set
                {
                    // The setter writes exactly one byte, 1 for true and 0 for false, so
                    // neighbouring fields in the native layout stay untouched.
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr_autoPlay);
                    
                    *(byte*)ptr = value ? (byte)1 : (byte)0;
                }
            }
            
            /// <summary>
            /// Native string field; each read builds a new managed string from the native one, so
            /// changes made later on the native side are not seen by earlier results.
            /// </summary>
            public unsafe string url
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr_url);
                    
                    // The field stores a pointer to a native string object, which
                    // Il2CppStringToManaged converts into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr_url);
                    
                    System.IntPtr ptr2 = Pointer;
                    // The managed value is converted to a new native string first, and that
                    // pointer is then stored under the write barrier like any other object
                    // reference.
                    System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
                }
            }
            
            /// <summary>
            /// Reference to the captured-variables object of type __c__DisplayClass34_0, which
            /// carries its own copies of autoPlay and the owning component.
            /// </summary>
            public unsafe UniGifImage.__c__DisplayClass34_0 __8__1
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___8__1);
                    
                    System.IntPtr intPtr = *(System.IntPtr*)ptr;
                    UniGifImage.__c__DisplayClass34_0 value;
                    if (intPtr == System.IntPtr.Zero)
                        value = null;
                    else
                        value = Il2CppObjectPool.Get<UniGifImage.__c__DisplayClass34_0>(intPtr);
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___8__1);
                    
                    System.IntPtr ptr2 = Pointer;
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
                }
            }
            
            /// <summary>
            /// Request object held by the iterator across yields; it is read and replaced through
            /// the same pointer-plus-offset pattern as the other reference fields.
            /// </summary>
            public unsafe UnityEngine.Networking.UnityWebRequest _request_5__2
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr__request_5__2);
                    
                    System.IntPtr intPtr = *(System.IntPtr*)ptr;
                    UnityEngine.Networking.UnityWebRequest value;
                    if (intPtr == System.IntPtr.Zero)
                        value = null;
                    else
                        value = Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr__request_5__2);
                    
                    System.IntPtr ptr2 = Pointer;
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
                }
            }
            
            /// <summary>
            /// Second UnityWebRequest slot in the iterator, stored apart from _request_5__2 and
            /// reached through its own field handle.
            /// </summary>
            public unsafe UnityEngine.Networking.UnityWebRequest __7__wrap2
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___7__wrap2);
                    
                    System.IntPtr intPtr = *(System.IntPtr*)ptr;
                    UnityEngine.Networking.UnityWebRequest value;
                    if (intPtr == System.IntPtr.Zero)
                        value = null;
                    else
                        value = Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___7__wrap2);
                    
                    System.IntPtr ptr2 = Pointer;
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
                }
            }
            
            /// <summary>
            /// Resolves the nested native type and all of its handles once. The order matters: the
            /// class pointer must be set and the class initialised before any field or method
            /// lookup uses it.
            /// </summary>
            static _SetGifFromUrlCoroutine_d__34()
            {
                // The nested type is found by name under the outer class pointer, so this relies
                // on UniGifImage's class pointer already being resolved.
                Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "<SetGifFromUrlCoroutine>d__34");
                // Initialises the native class before fields and methods are looked up, so its
                // static state is ready before any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included, which differ from the escaped C# property names here.
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "<>1__state");
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "<>2__current");
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "<>4__this");
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr_autoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "autoPlay");
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "url");
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "<>8__1");
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "<request>5__2");
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, "<>7__wrap2");
                // Method handles are looked up by metadata token rather than by name; each token
                // has to match the running native metadata.
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, 100700216);
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, 100700217);
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, 100700218);
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, 100700219);
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, 100700220);
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, 100700221);
                UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage._SetGifFromUrlCoroutine_d__34>.NativeClassPtr, 100700222);
            }
            
            /// <summary>
            /// Ends the native iterator through its IDisposable implementation; the call takes no
            /// arguments and returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616868, XrefRangeEnd = 616873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Runs the library's not-null check on this wrapper before the call; its return
                // value is discarded because this.Pointer is read again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // A zero-length argument block is enough, since the native method takes no
                // parameters.
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Advances the native iterator one step and reports whether it produced another value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616873, XrefRangeEnd = 616950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // The invoke result is a boxed bool, not the bool itself, so it has to be unboxed.
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields the address of the boxed value, and the first byte
                // there is read as the bool; a native true arrives as true.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(__0));
            }
            
            /// <summary>
            /// Invokes the native finally-block helper of the iterator directly; it shares the same
            /// no-argument call path as Dispose.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616950, XrefRangeEnd = 616953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr___m__Finally1_Private_Void_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Forwards to the native Reset of the non-generic enumerator interface; whatever that
            /// native method throws is rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616953, XrefRangeEnd = 616958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(UniGifImage._SetGifFromUrlCoroutine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing native iterator object without allocating or running any
            /// constructor; the object pool builds wrappers through this.
            /// </summary>
            public _SetGifFromUrlCoroutine_d__34(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        // Nested type: UniGifImage.__c__DisplayClass34_0
        [ObfuscatedName("UniGifImage+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the captured back-reference to the owning component inside the
            /// captured-variables object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the captured autoPlay flag, a one-byte native bool.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_autoPlay;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__SetGifFromUrlCoroutine_b__0_Internal_Void_List_1_GifTexture_Int32_Int32_Int32_0;
            
            /// <summary>
            /// Creates a new native captured-variables object: il2cpp_object_new allocates it, and
            /// the native constructor is then run on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniGifImage.__c__DisplayClass34_0>.NativeClassPtr))
            {
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                // The native constructor has to run after allocation, because the chained
                // this(pointer) call only wraps the raw memory.
                IL2CPP.il2cpp_runtime_invoke(UniGifImage.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// The owning component as captured here; reading it returns null when the native slot
            /// holds a zero pointer.
            /// </summary>
            public unsafe UniGifImage __4__this
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this);
                    
                    System.IntPtr intPtr = *(System.IntPtr*)ptr;
                    UniGifImage value;
                    if (intPtr == System.IntPtr.Zero)
                        value = null;
                    else
                        value = Il2CppObjectPool.Get<UniGifImage>(intPtr);
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this);
                    
                    System.IntPtr ptr2 = Pointer;
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
                }
            }
            
            /// <summary>
            /// Captured copy of autoPlay; the getter and setter use the same byte layout as the
            /// iterator's autoPlay field, read as a bool and written as 1 or 0.
            /// </summary>
            public unsafe bool autoPlay
            {
                get
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.__c__DisplayClass34_0.NativeFieldInfoPtr_autoPlay);
                    
                    bool value = *(bool*)ptr;
                    return value;
                }
                set
                {
                    System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.__c__DisplayClass34_0.NativeFieldInfoPtr_autoPlay);
                    
                    *(byte*)ptr = value ? (byte)1 : (byte)0;
                }
            }
            
            /// <summary>
            /// Resolves the captured-variables type under UniGifImage and then its field and method
            /// handles, with class initialisation placed before the lookups, as in the iterator's
            /// static constructor.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                Il2CppClassPointerStore<UniGifImage.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "<>c__DisplayClass34_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGifImage.__c__DisplayClass34_0>.NativeClassPtr);
                UniGifImage.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
                UniGifImage.__c__DisplayClass34_0.NativeFieldInfoPtr_autoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage.__c__DisplayClass34_0>.NativeClassPtr, "autoPlay");
                // Constructor handle used by the parameterless constructor above; that constructor
                // cannot work until this has run.
                UniGifImage.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage.__c__DisplayClass34_0>.NativeClassPtr, 100700214);
                UniGifImage.__c__DisplayClass34_0.NativeMethodInfoPtr__SetGifFromUrlCoroutine_b__0_Internal_Void_List_1_GifTexture_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage.__c__DisplayClass34_0>.NativeClassPtr, 100700215);
            }
            
            /// <summary>
            /// Wraps an existing native captured-variables object, for instance one read from the
            /// iterator's __8__1 field.
            /// </summary>
            public __c__DisplayClass34_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Runs the component's native Start body on this instance; this works only after the
        /// static constructor has resolved the handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616958, XrefRangeEnd = 616973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native OnDestroy body directly; the wrapper adds nothing before or after the
        /// native call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616973, XrefRangeEnd = 616974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs one native Update step on demand; each call is a separate native invocation with no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616974, XrefRangeEnd = 616987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Clear on this instance; any exception thrown natively comes back as a
        /// managed exception after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 617031, RefRangeEnd = 617034, XrefRangeStart = 617002, XrefRangeEnd = 617031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Play with no arguments; the effect on nowState can be checked
        /// afterwards through the nowState property.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617034, XrefRangeEnd = 617049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_Play_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Stop; nothing is cached on the managed side, so nowState and the
        /// index fields reflect the result as soon as it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617049, XrefRangeEnd = 617055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_Stop_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls the native Pause; reading nowState afterwards shows the state the native code left
        /// behind.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617055, XrefRangeEnd = 617057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_Pause_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls the native Resume through the same no-argument invoke path as Pause.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617057, XrefRangeEnd = 617059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_Resume_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native StopAllCor, which takes no parameters and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void StopAllCor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_StopAllCor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UniGifImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Constructor exceptions are raised after allocation, so a failing native constructor
            // still leaves an allocated native object behind this wrapper.
            IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native component without running any constructor; the pool's Get calls
        /// used by the reference-field getters return wrappers like this one.
        /// </summary>
        public UniGifImage(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only view of the playback state, produced by the native getter rather than by
        /// reading _nowState_k__BackingField.
        /// </summary>
        public UniGifImage.State nowState
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // The getter takes no parameters, so a null argument array is passed instead of a
                // zero-length stackalloc.
                System.IntPtr* __args = (System.IntPtr*)null;
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_get_nowState_Public_get_State_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed result is unboxed and its value read as State; a native 2 comes back
                // as Ready.
                return *(UniGifImage.State*)(IL2CPP.il2cpp_object_unbox(__0));
            }
        }
        
        /// <summary>
        /// Calls the native loopCount getter; the result is a boxed int that is unboxed and
        /// dereferenced.
        /// </summary>
        public int loopCount
        {
            [CachedScanResults(RefRangeStart = 463149, RefRangeEnd = 463152, XrefRangeStart = 463149, XrefRangeEnd = 463152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = (System.IntPtr*)null;
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_get_loopCount_Public_get_Int32_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__0));
            }
        }
        
        /// <summary>
        /// Width reported by the native getter, unboxed from the int that the invoke returns.
        /// </summary>
        public int width
        {
            [CachedScanResults(RefRangeStart = 286717, RefRangeEnd = 286720, XrefRangeStart = 286717, XrefRangeEnd = 286720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = (System.IntPtr*)null;
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_get_width_Public_get_Int32_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__0));
            }
        }
        
        /// <summary>
        /// Height reported by the native getter, going through the same unbox path as width.
        /// </summary>
        public int height
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = (System.IntPtr*)null;
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(UniGifImage.NativeMethodInfoPtr_get_height_Public_get_Int32_0, this.Pointer, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__0));
            }
        }
        
        /// <summary>
        /// The RawImage field on the native component; the getter returns null when the field's
        /// pointer is zero.
        /// </summary>
        public UnityEngine.UI.RawImage m_rawImage
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_rawImage);
                
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UnityEngine.UI.RawImage value;
                if (intPtr == System.IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr);
                return value;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_rawImage);
                
                // The setter stores the new RawImage reference in place under the write barrier
                // rather than calling any native method.
                System.IntPtr ptr2 = Pointer;
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
            }
        }
        
        /// <summary>
        /// Texture2D field read and written directly; swapping it here changes native state without
        /// any native logic running.
        /// </summary>
        public UnityEngine.Texture2D _texture2D
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__texture2D);
                
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UnityEngine.Texture2D value;
                if (intPtr == System.IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
                return value;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__texture2D);
                
                System.IntPtr ptr2 = Pointer;
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
            }
        }
        
        /// <summary>
        /// Reference to the companion UniGifImageAspectController stored on this component, wrapped
        /// through the pool when it is non-null.
        /// </summary>
        public UniGifImageAspectController m_imgAspectCtrl
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_imgAspectCtrl);
                
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UniGifImageAspectController value;
                if (intPtr == System.IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppObjectPool.Get<UniGifImageAspectController>(intPtr);
                return value;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_imgAspectCtrl);
                
                System.IntPtr ptr2 = Pointer;
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
            }
        }
        
        /// <summary>
        /// FilterMode is stored as a 4-byte enum; the getter reinterprets the memory as FilterMode
        /// and the setter writes the int value.
        /// </summary>
        public unsafe UnityEngine.FilterMode m_filterMode
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_filterMode);
                
                return *(UnityEngine.FilterMode*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_filterMode);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// TextureWrapMode field, read and written as a 4-byte int in the same way as m_filterMode.
        /// </summary>
        public unsafe UnityEngine.TextureWrapMode m_wrapMode
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_wrapMode);
                
                return *(UnityEngine.TextureWrapMode*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_wrapMode);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// Native bool flag; the getter reads one byte and the setter writes 1 or 0.
        /// </summary>
        public unsafe bool m_loadOnStart
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_loadOnStart);
                
                return *(bool*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_loadOnStart);
                
                *(byte*)ptr = value ? (byte)1 : (byte)0;
            }
        }
        
        /// <summary>
        /// Native string field; reads return a new managed string, and writes store a newly
        /// converted native string under the write barrier.
        /// </summary>
        public unsafe string m_loadOnStartUrl
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_loadOnStartUrl);
                
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_loadOnStartUrl);
                
                System.IntPtr ptr2 = Pointer;
                System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
            }
        }
        
        /// <summary>
        /// One-byte native bool; the setter maps true to 1 and false to 0.
        /// </summary>
        public unsafe bool m_rotateOnLoading
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_rotateOnLoading);
                
                return *(bool*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_rotateOnLoading);
                
                *(byte*)ptr = value ? (byte)1 : (byte)0;
            }
        }
        
        /// <summary>
        /// Another one-byte native bool, stored the same way as the other flags.
        /// </summary>
        public unsafe bool m_outputDebugLog
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_outputDebugLog);
                
                return *(bool*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_outputDebugLog);
                
                *(byte*)ptr = value ? (byte)1 : (byte)0;
            }
        }
        
        /// <summary>
        /// Native List of GifTexture; the getter wraps the live native list, so changes made
        /// through the wrapper change the component's list itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UniGif.GifTexture> m_gifTextureList
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_gifTextureList);
                
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<UniGif.GifTexture> value;
                if (intPtr == System.IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UniGif.GifTexture>>(intPtr);
                return value;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_gifTextureList);
                
                System.IntPtr ptr2 = Pointer;
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr, intPtr);
            }
        }
        
        /// <summary>
        /// Float field read and written as raw 4-byte memory; for a runtime offset of 40, the value
        /// sits at Pointer + 40.
        /// </summary>
        public unsafe float m_delayTime
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_delayTime);
                
                return *(float*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_delayTime);
                
                *(float*)ptr = value;
            }
        }
        
        /// <summary>
        /// Int index field, reached directly without running any native logic; the value is not
        /// checked against the frame list's count.
        /// </summary>
        public unsafe int m_gifTextureIndex
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_gifTextureIndex);
                
                return *(int*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_gifTextureIndex);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// Int counter field, read and written as raw memory on each access.
        /// </summary>
        public unsafe int m_nowLoopCount
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_nowLoopCount);
                
                return *(int*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr_m_nowLoopCount);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// Raw storage behind nowState; unlike nowState, this can be written, and it bypasses any
        /// native setter logic.
        /// </summary>
        public unsafe UniGifImage.State _nowState_k__BackingField
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__nowState_k__BackingField);
                
                return *(UniGifImage.State*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__nowState_k__BackingField);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// Raw storage behind loopCount; writes here change what the loopCount getter later returns
        /// without calling the native setter.
        /// </summary>
        public unsafe int _loopCount_k__BackingField
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__loopCount_k__BackingField);
                
                return *(int*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__loopCount_k__BackingField);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// Raw storage behind width, read and written as a plain int at the field offset.
        /// </summary>
        public unsafe int _width_k__BackingField
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__width_k__BackingField);
                
                return *(int*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__width_k__BackingField);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// Raw storage behind height; it is the same memory that the height getter's native method
        /// reads.
        /// </summary>
        public unsafe int _height_k__BackingField
        {
            get
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__height_k__BackingField);
                
                return *(int*)ptr;
            }
            set
            {
                System.IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(UniGifImage.NativeFieldInfoPtr__height_k__BackingField);
                
                *(int*)ptr = (int)value;
            }
        }
        
        /// <summary>
        /// Resolves the native class, initialises it and then looks up each field and method
        /// handle; every instance member depends on this having finished.
        /// </summary>
        static UniGifImage()
        {
            // The native class is located by assembly name and class name, and the pointer is
            // published so that the nested types' static constructors can look up their types
            // under it.
            Il2CppClassPointerStore<UniGifImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniGifImage");
            // Class initialisation runs before the handle lookups, so the native class is fully
            // set up before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr);
            // Field handles are looked up by exact native name; a name that does not exist
            // natively would leave that property without a usable handle.
            UniGifImage.NativeFieldInfoPtr_m_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_rawImage");
            UniGifImage.NativeFieldInfoPtr__texture2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "_texture2D");
            UniGifImage.NativeFieldInfoPtr_m_imgAspectCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_imgAspectCtrl");
            UniGifImage.NativeFieldInfoPtr_m_filterMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_filterMode");
            UniGifImage.NativeFieldInfoPtr_m_wrapMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_wrapMode");
            UniGifImage.NativeFieldInfoPtr_m_loadOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_loadOnStart");
            UniGifImage.NativeFieldInfoPtr_m_loadOnStartUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_loadOnStartUrl");
            UniGifImage.NativeFieldInfoPtr_m_rotateOnLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_rotateOnLoading");
            UniGifImage.NativeFieldInfoPtr_m_outputDebugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_outputDebugLog");
            UniGifImage.NativeFieldInfoPtr_m_gifTextureList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_gifTextureList");
            UniGifImage.NativeFieldInfoPtr_m_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_delayTime");
            UniGifImage.NativeFieldInfoPtr_m_gifTextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_gifTextureIndex");
            UniGifImage.NativeFieldInfoPtr_m_nowLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "m_nowLoopCount");
            // Backing fields are looked up by their native angle-bracketed names, which the
            // escaped property names above stand for.
            UniGifImage.NativeFieldInfoPtr__nowState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "<nowState>k__BackingField");
            UniGifImage.NativeFieldInfoPtr__loopCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "<loopCount>k__BackingField");
            UniGifImage.NativeFieldInfoPtr__width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "<width>k__BackingField");
            UniGifImage.NativeFieldInfoPtr__height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, "<height>k__BackingField");
            // Method handles are looked up by token in the same resolved class; each token pairs
            // with exactly one handle field.
            UniGifImage.NativeMethodInfoPtr_get_nowState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700194);
            UniGifImage.NativeMethodInfoPtr_set_nowState_Private_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700195);
            UniGifImage.NativeMethodInfoPtr_get_loopCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700196);
            UniGifImage.NativeMethodInfoPtr_set_loopCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700197);
            UniGifImage.NativeMethodInfoPtr_get_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700198);
            UniGifImage.NativeMethodInfoPtr_set_width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700199);
            UniGifImage.NativeMethodInfoPtr_get_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700200);
            UniGifImage.NativeMethodInfoPtr_set_height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700201);
            UniGifImage.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700202);
            UniGifImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700203);
            UniGifImage.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700204);
            UniGifImage.NativeMethodInfoPtr_SetGifFromUrl_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700205);
            UniGifImage.NativeMethodInfoPtr_SetGifFromUrlCoroutine_Public_IEnumerator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700206);
            UniGifImage.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700207);
            UniGifImage.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700208);
            UniGifImage.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700209);
            UniGifImage.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700210);
            UniGifImage.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700211);
            UniGifImage.NativeMethodInfoPtr_StopAllCor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700212);
            // The constructor handle is resolved last; the parameterless constructor needs it
            // before it can run the native constructor.
            UniGifImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGifImage>.NativeClassPtr, 100700213);
        }
    }
}
