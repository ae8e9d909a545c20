/*
 * Exposes a native B501Outro component and two of its nested types to managed code without keeping
 * any field values on the managed side. Each static constructor resolves a native class pointer
 * once, then looks up field handles by name and method handles by metadata token, and every later
 * access depends on those cached handles. Property getters and setters compute an address from the
 * object pointer plus a runtime-reported offset and read or write native memory there. Methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception. The
 * nested types are looked up inside the outer class, so they depend on its class pointer being
 * set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Proxy over a native object pointer held by the base class. Reads always go to live native
/// memory, so two reads can differ if native code changed the field in between.
/// </summary>
public class B501Outro : MonoBehaviour
    {
        /// <summary>
        /// Value type pairing a text key with a float duration. It is the element type of
        /// speechList and of the enumerator kept by the PlayOutroAsync state machine.
        /// </summary>
        [Serializable]
        public sealed class OutroSpeechData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native speechKey field, set once by the static constructor; the
            /// field's byte offset is requested from the runtime on each access rather than cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_speechKey;
            
            private static readonly nint NativeFieldInfoPtr_duration;
            
            /// <summary>
            /// The order matters: the class pointer must be found and the class initialised before
            /// the field lookups, which search that class by exact native name. Renaming the
            /// managed properties does not change these strings.
            /// </summary>
            static OutroSpeechData()
            {
                // The nested lookup reads the outer class's stored pointer, so it depends on
                // B501Outro's own class pointer having been resolved.
                Il2CppClassPointerStore<B501Outro.OutroSpeechData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "OutroSpeechData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501Outro.OutroSpeechData>.NativeClassPtr);
                NativeFieldInfoPtr_speechKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro.OutroSpeechData>.NativeClassPtr, "speechKey");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro.OutroSpeechData>.NativeClassPtr, "duration");
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer; nothing is allocated and no
            /// native code runs.
            /// </summary>
            public OutroSpeechData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new; no native
            /// constructor method is invoked here.
            /// </summary>
            public OutroSpeechData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501Outro.OutroSpeechData>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The field holds a reference to a native string, so each read builds a new managed
            /// string and each write allocates a new native string.
            /// </summary>
            public unsafe string speechKey
            {
                get
                {
                    // The field address is the object pointer plus the field offset; for an object
                    // at 0x1000 and an offset of 0x10 the string reference is read from 0x1010.
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speechKey);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativeFieldSite_Ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a native object goes through
                    // il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
                    // reference; a plain pointer write would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speechKey), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// A float stored inline in the object, so reads and writes are direct 4-byte memory
            /// accesses with no write barrier, since no reference is stored.
            /// </summary>
            public unsafe float duration
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                    return *(float*)nativeFieldSite_Ptr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }
        }
        
        /// <summary>
        /// Proxy for the native state struct of a PlayOutroAsync run, which keeps its progress and
        /// locals such as the animator, target transform and list enumerator between awaits.
        /// </summary>
        [ObfuscatedName("TORLANEX.B501Outro+<PlayOutroAsync>d__17")]
        public sealed class _PlayOutroAsync_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles below are resolved by exact native names, including the angle-bracket
            /// forms, in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_token;
            
            private static readonly nint NativeFieldInfoPtr__nutAnim_5__2;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeFieldInfoPtr__targetChatPos_5__3;
            
            private static readonly nint NativeFieldInfoPtr___7__wrap3;
            
            /// <summary>
            /// Method handles are looked up by metadata token in the nested class, unlike fields,
            /// which are looked up by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _PlayOutroAsync_d__17()
            {
                // The nested name must match the native type exactly, angle brackets included.
                Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "<PlayOutroAsync>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "token");
                NativeFieldInfoPtr__nutAnim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "<nutAnim>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr__targetChatPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "<targetChatPos>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, "<>7__wrap3");
                // Both tokens are resolved against this nested class pointer, so the class must
                // already be initialised above.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, 100707632);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr, 100707633);
            }
            
            /// <summary>
            /// Advances the native state machine one step. The native method works on the struct's
            /// data, so the boxed object is unboxed to pass the address of the value inside it;
            /// state changes land in the same box this proxy wraps.
            /// </summary>
            [CallerCount(3), CachedScanResults(RefRangeStart = 720910L, RefRangeEnd = 720913L, XrefRangeStart = 720879L, XrefRangeEnd = 720910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Called only for its null check on this proxy; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; any native exception comes back through intPtr instead
                // of unwinding.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                // A nonzero exception pointer becomes a managed exception here; with zero the call
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native method as the single argument.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One stack slot holds the argument list. A reference argument is passed as its
                // object pointer directly, unlike the value-type token in PlayOutroAsync, which is
                // unboxed first.
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            public _PlayOutroAsync_d__17(IntPtr pointer) : base(pointer)
            {
            }
            
            public _PlayOutroAsync_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501Outro._PlayOutroAsync_d__17>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// An int stored inline; the getter and setter access the four bytes at the field
            /// offset directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)nativeFieldSite_Ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The getter boxes a copy of the builder struct found at the field address, so the
            /// returned proxy is detached and calls on it do not change the builder inside the
            /// state machine.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, nativeFieldSite_Ptr));
                }
            }
            
            /// <summary>
            /// Reference to the owning component. A zero pointer gives null; otherwise the object
            /// pool returns a proxy for that pointer.
            /// </summary>
            public unsafe B501Outro __4__this
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr objectPointer = *(IntPtr*)nativeFieldSite_Ptr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<B501Outro>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returned as a boxed copy, and there is no setter, so the stored token cannot be
            /// replaced through this proxy.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, nativeFieldSite_Ptr));
                }
            }
            
            /// <summary>
            /// Animator kept across awaits; zero maps to null, and the setter stores through the
            /// write barrier.
            /// </summary>
            public unsafe UnityEngine.Animator _nutAnim_5__2
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nutAnim_5__2);
                    IntPtr objectPointer = *(IntPtr*)nativeFieldSite_Ptr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nutAnim_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the stored awaiter; reading it does not affect the awaiter the state
            /// machine holds.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, nativeFieldSite_Ptr));
                }
            }
            
            /// <summary>
            /// Transform kept across awaits, handled like the other reference fields: zero maps to
            /// null, writes use the barrier.
            /// </summary>
            public unsafe UnityEngine.Transform _targetChatPos_5__3
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetChatPos_5__3);
                    IntPtr objectPointer = *(IntPtr*)nativeFieldSite_Ptr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetChatPos_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Enumerator over the speech list, returned as a boxed copy. Calling MoveNext on the
            /// copy advances only the copy: if the stored enumerator sits on item 2, the state
            /// machine's own position stays at item 2.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<B501Outro.OutroSpeechData>.Enumerator __7__wrap3
            {
                get
                {
                    IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
                    return new Il2CppSystem.Collections.Generic.List<B501Outro.OutroSpeechData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<B501Outro.OutroSpeechData>.Enumerator>.NativeClassPtr, nativeFieldSite_Ptr));
                }
            }
        }
        
        /// <summary>
        /// Handles for the component's native fields, filled by the static constructor and never
        /// changed afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bossNut;
        
        private static readonly nint NativeFieldInfoPtr_horizontalOffset;
        
        private static readonly nint NativeFieldInfoPtr_spawnHeightOffset;
        
        private static readonly nint NativeFieldInfoPtr_fallDuration;
        
        private static readonly nint NativeFieldInfoPtr_wallDetectionDistance;
        
        private static readonly nint NativeFieldInfoPtr_landingYOffset;
        
        private static readonly nint NativeFieldInfoPtr_detectionLayer;
        
        private static readonly nint NativeFieldInfoPtr_chat;
        
        private static readonly nint NativeFieldInfoPtr_chatPos;
        
        private static readonly nint NativeFieldInfoPtr_speechList;
        
        private static readonly nint NativeFieldInfoPtr_whiteBlinkPoolName;
        
        private static readonly nint NativeFieldInfoPtr_outroIdleAnimName;
        
        private static readonly nint NativeFieldInfoPtr_outroAttackAnimName;
        
        private static readonly nint NativeFieldInfoPtr_attackMotionDuration;
        
        private static readonly nint NativeFieldInfoPtr_spawnedWhiteBlink;
        
        /// <summary>
        /// Handles for the component's native methods, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_PlayOutroAsync_Public_UniTask_CancellationToken_0;
        
        private static readonly nint NativeMethodInfoPtr_EndOutro_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__EndOutro_b__18_0_Private_Void_0;
        
        /// <summary>
        /// Resolves the native class by assembly, namespace and class name. The native namespace
        /// string differs from the managed namespace, so moving this file to another managed
        /// namespace does not affect the lookup.
        /// </summary>
        static B501Outro()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Outro>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501Outro");
            // The class is initialised before any field or method lookup runs against it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Outro>.NativeClassPtr);
            B501Outro.NativeFieldInfoPtr_bossNut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "bossNut");
            B501Outro.NativeFieldInfoPtr_horizontalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "horizontalOffset");
            B501Outro.NativeFieldInfoPtr_spawnHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "spawnHeightOffset");
            B501Outro.NativeFieldInfoPtr_fallDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "fallDuration");
            B501Outro.NativeFieldInfoPtr_wallDetectionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "wallDetectionDistance");
            B501Outro.NativeFieldInfoPtr_landingYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "landingYOffset");
            B501Outro.NativeFieldInfoPtr_detectionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "detectionLayer");
            B501Outro.NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "chat");
            B501Outro.NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "chatPos");
            B501Outro.NativeFieldInfoPtr_speechList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "speechList");
            B501Outro.NativeFieldInfoPtr_whiteBlinkPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "whiteBlinkPoolName");
            B501Outro.NativeFieldInfoPtr_outroIdleAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "outroIdleAnimName");
            B501Outro.NativeFieldInfoPtr_outroAttackAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "outroAttackAnimName");
            B501Outro.NativeFieldInfoPtr_attackMotionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "attackMotionDuration");
            B501Outro.NativeFieldInfoPtr_spawnedWhiteBlink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, "spawnedWhiteBlink");
            // Methods are found by metadata token, so a rename on the managed side has no effect
            // on which native method is called.
            B501Outro.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, 100707627);
            B501Outro.NativeMethodInfoPtr_PlayOutroAsync_Public_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, 100707628);
            B501Outro.NativeMethodInfoPtr_EndOutro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, 100707629);
            B501Outro.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, 100707630);
            B501Outro.NativeMethodInfoPtr__EndOutro_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501Outro>.NativeClassPtr, 100707631);
        }

        /// <summary>
        /// Forwards to the native Awake on this object with no arguments; native exceptions are
        /// rethrown as managed ones.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720913L, XrefRangeEnd = 720919L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(B501Outro.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Starts the native outro run and returns its UniTask. The CancellationToken is a value
        /// type, so its box is unboxed and a pointer to its data goes into the one-slot argument
        /// list.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720919L, XrefRangeEnd = 720927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask PlayOutroAsync(Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // The native result is a boxed UniTask pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(B501Outro.NativeMethodInfoPtr_PlayOutroAsync_Public_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            // A native exception is raised here, before any UniTask is built, so a failing call
            // returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the boxed result pointer in a managed UniTask proxy.
            return new global::Il2CppCysharp.Threading.Tasks.UniTask(ret);
        }
        
        /// <summary>
        /// Forwards to the native EndOutro with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 720999L, RefRangeEnd = 721000L, XrefRangeStart = 720927L, XrefRangeEnd = 720999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndOutro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(B501Outro.NativeMethodInfoPtr_EndOutro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Managed construction takes two steps: this(IntPtr) allocates the native object, then the
        /// native constructor is invoked on it. Allocation alone runs no native constructor code,
        /// so skipping the invoke would leave that work undone.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 721000L, XrefRangeEnd = 721020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B501Outro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501Outro>.NativeClassPtr))
        {
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(B501Outro.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards to the native private method of the same name on this object, with no
        /// arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 721020L, XrefRangeEnd = 721024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EndOutro_b__18_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(B501Outro.NativeMethodInfoPtr__EndOutro_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native component at the given pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public B501Outro(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A GameObject reference field: the getter maps a zero pointer to null, and any other
        /// pointer to a pooled proxy.
        /// </summary>
        public unsafe GameObject bossNut
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_bossNut);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                var pointerToValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = pointerToValue + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_bossNut);
                // Il2CppObjectBaseToPtr accepts null, so assigning null clears the native field
                // through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerToValue, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the component; reads and writes go straight to native memory
        /// with no conversion.
        /// </summary>
        public unsafe float horizontalOffset
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_horizontalOffset);
                return *(float*)nativeFieldSite_Ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_horizontalOffset)) = value;
            }
        }

        public unsafe float spawnHeightOffset
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_spawnHeightOffset);
                return *(float*)nativeFieldSite_Ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_spawnHeightOffset)) = value;
            }
        }

        public unsafe float fallDuration
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_fallDuration);
                return *(float*)nativeFieldSite_Ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_fallDuration)) = value;
            }
        }

        public unsafe float wallDetectionDistance
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_wallDetectionDistance);
                return *(float*)nativeFieldSite_Ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_wallDetectionDistance)) = value;
            }
        }

        public unsafe float landingYOffset
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_landingYOffset);
                return *(float*)nativeFieldSite_Ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_landingYOffset)) = value;
            }
        }

        /// <summary>
        /// The native bytes are reinterpreted as a managed LayerMask, so this depends on both sides
        /// having the same struct layout. The whole struct is copied on each read and write.
        /// </summary>
        public unsafe LayerMask detectionLayer
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_detectionLayer);
                return *(LayerMask*)nativeFieldSite_Ptr;
            }
            set
            {
                *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_detectionLayer)) = value;
            }
        }

        /// <summary>
        /// Reference to the chat bubble component, wrapped through the object pool; a zero pointer
        /// gives null.
        /// </summary>
        public unsafe global::Il2Cpp.ChatbubbleObject chat
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_chat);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.ChatbubbleObject>(objectPointer);
            }
            set
            {
                var pointerToValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = pointerToValue + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_chat);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerToValue, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference read from the chatPos field; a null assignment clears it.
        /// </summary>
        public unsafe Transform chatPos
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_chatPos);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                var pointerToValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = pointerToValue + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_chatPos);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerToValue, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a proxy for the same native list, not a copy, so adding or removing items
        /// through it changes the component's own list. This is unlike the enumerator in the state
        /// machine, which is returned as a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B501Outro.OutroSpeechData> speechList
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_speechList);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B501Outro.OutroSpeechData>>(objectPointer);
            }
            set
            {
                var pointerToValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = pointerToValue + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_speechList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerToValue, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field: each read converts the native string to a new managed string, and each
        /// write allocates a native string stored through the barrier.
        /// </summary>
        public unsafe string whiteBlinkPoolName
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_whiteBlinkPoolName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativeFieldSite_Ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_whiteBlinkPoolName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handled like whiteBlinkPoolName: a new managed string on each read, a new native string
        /// on each write.
        /// </summary>
        public unsafe string outroIdleAnimName
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_outroIdleAnimName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativeFieldSite_Ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_outroIdleAnimName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion as the other name fields; the stored reference is replaced on
        /// every write.
        /// </summary>
        public unsafe string outroAttackAnimName
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_outroAttackAnimName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativeFieldSite_Ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_outroAttackAnimName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A float stored inline and accessed directly at its field offset.
        /// </summary>
        public unsafe float attackMotionDuration
        {
            get
            {
                IntPtr nativeFieldSite_Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_attackMotionDuration);
                return *(float*)nativeFieldSite_Ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_attackMotionDuration)) = value;
            }
        }

        /// <summary>
        /// SpriteRenderer reference: zero maps to null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe SpriteRenderer spawnedWhiteBlink
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_spawnedWhiteBlink);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
            }
            set
            {
                var pointerToValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = pointerToValue + (int)IL2CPP.il2cpp_field_get_offset(B501Outro.NativeFieldInfoPtr_spawnedWhiteBlink);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointerToValue, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
