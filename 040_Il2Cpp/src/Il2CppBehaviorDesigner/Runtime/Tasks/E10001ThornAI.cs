/*
 * Exposes the native behavior-tree task class E10001ThornAI to managed code through Il2CppInterop,
 * together with the two native iterator objects behind its Pattern and HandAttack coroutines. Each
 * static constructor resolves its native class first, runs that class's initialisation, and then
 * caches field and method handles in static read-only fields. Every wrapper method forwards to
 * native code through il2cpp_runtime_invoke, catches any native exception in a one-slot stack
 * buffer and rethrows it as a managed exception. Properties read and write native fields in place
 * at offsets taken from the cached field handles, and use a GC write barrier only for
 * reference-typed fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and every member works on that object
    /// rather than on managed state. Two wrappers over the same pointer therefore see the same
    /// field values.
    /// </summary>
    public class E10001ThornAI : Action
    {
        /// <summary>
        /// Handle for the instance field boss; the boss property turns it into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        
        /// <summary>
        /// Handle for the static string field thorn, used with the static get and set calls rather
        /// than with an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thorn;
        
        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method on every call, so an override on the object's
        /// runtime class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        /// <summary>
        /// Resolved virtually per call, like the OnStart handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        /// <summary>
        /// Resolved virtually per call, like the OnStart handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        
        /// <summary>
        /// Used directly in il2cpp_runtime_invoke with no virtual lookup, so exactly this method
        /// runs whatever the object's runtime class is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        
        /// <summary>
        /// Invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandUp_Private_Void_0;
        
        /// <summary>
        /// Invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandDown_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandAttack_Private_IEnumerator_Int32_0;
        
        /// <summary>
        /// Run by the managed parameterless constructor after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The steps must stay in this order, because
        /// every later lookup reads the class pointer stored on the first line.
        /// </summary>
        static E10001ThornAI()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store. The allocating constructor and each lookup below read it
            // from there.
            Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E10001ThornAI");
            // Runs the native class's static initialisation before any handle is used, so static
            // fields such as thorn already hold their initialised values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr);
            // Fields are found by their exact native names.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_thorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, "thorn");
            // Methods are found by metadata token. Each handle below is tied to its token, not to
            // the method's name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724278);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724279);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724280);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724281);
            NativeMethodInfoPtr_HandUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724282);
            NativeMethodInfoPtr_HandDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724283);
            NativeMethodInfoPtr_HandAttack_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724284);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, 100724285);
        }
        
        /// <summary>
        /// Calls the native OnStart on the wrapped object. It takes no arguments and returns
        /// nothing, so only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932524, XrefRangeEnd = 932539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            // The result is dropped. The call makes the method fail in managed code when the
            // wrapper has no native object, before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-element stack buffer that receives the native exception pointer, if any, from
            // the invoke below.
            IntPtr* __exceptions = stackalloc IntPtr[1];
            // The method is looked up against the object's runtime class on each call. The null
            // argument list matches a method with no parameters, and returnValue goes unused
            // because nothing is returned.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E10001ThornAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
        }
        
        /// <summary>
        /// Calls the native OnUpdate with the same virtual resolution as OnStart, and returns its
        /// TaskStatus.
        /// </summary>
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __exceptions = stackalloc IntPtr[1];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E10001ThornAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the status is read by
            // unboxing and dereferencing the payload as a TaskStatus.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Same virtual resolution and exception path as OnStart, with the OnEnd handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __exceptions = stackalloc IntPtr[1];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E10001ThornAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
        }
        
        /// <summary>
        /// Starts the native Pattern coroutine and returns its enumerator. The method handle is
        /// invoked directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932539, XrefRangeEnd = 932544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __exceptions = stackalloc IntPtr[1];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
            IntPtr resultPtr = returnValue;
            // A zero result becomes null. Otherwise the object pool supplies a wrapper over the
            // native enumerator, which callers step with MoveNext and read through Current.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
        }
        
        /// <summary>
        /// Calls the native HandUp directly on the wrapped object. It has no arguments and no
        /// result, so only the exception check follows.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 932548, RefRangeEnd = 932552, XrefRangeStart = 932544, XrefRangeEnd = 932548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __exceptions = stackalloc IntPtr[1];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI.NativeMethodInfoPtr_HandUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
        }
        
        /// <summary>
        /// Mirrors HandUp, using its own method handle.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 932556, RefRangeEnd = 932560, XrefRangeStart = 932552, XrefRangeEnd = 932556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __exceptions = stackalloc IntPtr[1];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI.NativeMethodInfoPtr_HandDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
        }
        
        /// <summary>
        /// Allocates a native object of this class and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor on it; without that step,
        /// the native fields would keep whatever il2cpp_object_new left in them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E10001ThornAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr))
        {
            // The this(...) initialiser has already bound the wrapper to the new object, so
            // NotNull below succeeds and hands the new object to the native constructor.
            IntPtr* __exceptions = stackalloc IntPtr[1];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, such as one obtained from a native call,
        /// without running any native constructor.
        /// </summary>
        public E10001ThornAI(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field on the native object, read and written in place each time, so no copy is
        /// cached in the wrapper.
        /// </summary>
        public unsafe Il2Cpp.E10001 boss
        {
            get
            {
                // The offset is the field's byte distance from the start of the native object. For
                // example, with the object at 0x1000 and an offset of 24, the pointer stored at
                // 0x1018 is read.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI.NativeFieldInfoPtr_boss));
                IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
                // A zero pointer maps to null. Otherwise the pool yields a wrapper for the
                // referenced E10001 object.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.E10001>(valuePtr);
            }
            set
            {
                // NotNull fails if this wrapper has no native object. The value itself may be
                // null, because Il2CppObjectBaseToPtr turns null into a zero pointer, which clears
                // the field.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain memory write could leave the
                // referenced object unaccounted for.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static string field on the native class. It is converted between native and managed
        /// strings on every get and set, so nothing is cached on the managed side.
        /// </summary>
        public static unsafe string thorn
        {
            get
            {
                // The native call copies the field's value into this local. It starts at zero, so
                // an unset field comes back as a zero pointer and converts to null.
                IntPtr valuePtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(E10001ThornAI.NativeFieldInfoPtr_thorn, (void*) (void*)(IntPtr) (&valuePtr));
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                // The managed string is converted into a native string, and that string's pointer
                // is written as the static field's value.
                IL2CPP.il2cpp_field_static_set_value(E10001ThornAI.NativeFieldInfoPtr_thorn, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Native iterator object behind the HandAttack coroutine. It keeps its progress in
        /// __1__state, the last yielded value in __2__current, and the E10001ThornAI it belongs to
        /// in __4__this. It also holds handN and the values kept across yields in the fields ending
        /// 5__2 to 5__5. All of these live in native memory, so reading them while the coroutine
        /// runs shows its current values.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E10001ThornAI+<HandAttack>d__8")]
        public sealed class _HandAttack_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's fields. The names in angle brackets are looked up
            /// exactly as the native class stores them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_handN;
            
            private static readonly IntPtr NativeFieldInfoPtr__warningTime_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__thronCount_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr__handY_5__4;
            
            private static readonly IntPtr NativeFieldInfoPtr__thornList_5__5;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Must resolve the nested class before any field or method handle below can be
            /// fetched.
            /// </summary>
            static _HandAttack_d__8()
            {
                // Finds the nested class by name inside E10001ThornAI's native class, so this
                // lookup depends on that class pointer having been set.
                Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, "<HandAttack>d__8");
                // Initialises the nested native class before its members are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_handN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "handN");
                NativeFieldInfoPtr__warningTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "<warningTime>5__2");
                NativeFieldInfoPtr__thronCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "<thronCount>5__3");
                NativeFieldInfoPtr__handY_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "<handY>5__4");
                NativeFieldInfoPtr__thornList_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, "<thornList>5__5");
                // Member methods are found by token, one handle per iterator member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, 100724286);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, 100724287);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, 100724288);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, 100724289);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, 100724290);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._HandAttack_d__8>.NativeClassPtr, 100724291);
            }
            
            /// <summary>
            /// Calls the native Dispose on the iterator. No result comes back, so only native
            /// exceptions are rethrown.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __exceptions = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._HandAttack_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
            }
            
            /// <summary>
            /// Advances the native coroutine by one step. True means a new value is available
            /// through Current; false means the coroutine has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932181, XrefRangeEnd = 932316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __exceptions = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._HandAttack_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
                // The boolean result arrives boxed and is read by unboxing it.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Current as seen through IEnumerator of object. It is read through the native getter,
            /// not from the __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __exceptions = stackalloc IntPtr[1];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._HandAttack_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                    Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
                    IntPtr resultPtr = returnValue;
                    // Zero maps to null. Otherwise the pool wraps the yielded native object as a
                    // plain Il2CppSystem.Object, and callers must cast it themselves.
                    return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset, using the same invoke-and-rethrow path as the other
            /// members.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932316, XrefRangeEnd = 932321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __exceptions = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._HandAttack_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
            }
            
            /// <summary>
            /// Non-generic Current. It has its own native getter handle but the same null handling
            /// as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __exceptions = stackalloc IntPtr[1];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._HandAttack_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                    Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
                    IntPtr resultPtr = returnValue;
                    return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                }
            }
            
            /// <summary>
            /// Wraps an existing native iterator object without running its native constructor.
            /// </summary>
            public _HandAttack_d__8(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer state, read and written directly in native memory. Value-type fields need no
            /// write barrier, so a plain pointer store is enough.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr___1__state));
                    return *(int*) (void*) fieldPtr;
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Last yielded value. Writes use the GC write barrier, because the field holds a
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The E10001ThornAI object this iterator refers to. It is stored as a reference, so
            /// writes use the write barrier.
            /// </summary>
            public unsafe E10001ThornAI __4__this
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001ThornAI>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Integer field, read and written as four bytes at its offset with no barrier.
            /// </summary>
            public unsafe int handN
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr_handN));
                    return *(int*) (void*) fieldPtr;
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr_handN)) = value;
                }
            }
            
            /// <summary>
            /// Float field, accessed in place as four bytes at its offset.
            /// </summary>
            public unsafe float _warningTime_5__2
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__warningTime_5__2));
                    return *(float*) (void*) fieldPtr;
                }
                set
                {
                    *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__warningTime_5__2)) = value;
                }
            }
            
            /// <summary>
            /// Integer field, accessed directly at its offset.
            /// </summary>
            public unsafe int _thronCount_5__3
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__thronCount_5__3));
                    return *(int*) (void*) fieldPtr;
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__thronCount_5__3)) = value;
                }
            }
            
            /// <summary>
            /// Integer field, accessed directly at its offset.
            /// </summary>
            public unsafe int _handY_5__4
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__handY_5__4));
                    return *(int*) (void*) fieldPtr;
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__handY_5__4)) = value;
                }
            }
            
            /// <summary>
            /// List of BraraRo.E10001Thorn kept across yields. Zero reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E10001Thorn> _thornList_5__5
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__thornList_5__5));
                    IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E10001Thorn>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._HandAttack_d__8.NativeFieldInfoPtr__thornList_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Native iterator object behind the Pattern coroutine that Pattern() starts. It has the
        /// same state, current-value and owner fields as the HandAttack iterator, plus its own set
        /// kept across yields: a float and a list, two integers and another float. The members work
        /// the same way: each one calls the native iterator or reads its memory directly.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E10001ThornAI+<Pattern>d__5")]
        public sealed class _Pattern_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the Pattern iterator's fields, looked up by their exact native
            /// names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__warningTime_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__thornList_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr__thronCount_5__4;
            
            private static readonly IntPtr NativeFieldInfoPtr__ii_5__5;
            
            private static readonly IntPtr NativeFieldInfoPtr__moveSpeedTime_5__6;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves the nested class inside E10001ThornAI's native class first, then
            /// initialises it, then fetches the handles. The later steps need the pointer set on
            /// the first line.
            /// </summary>
            static _Pattern_d__5()
            {
                Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001ThornAI>.NativeClassPtr, "<Pattern>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__warningTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<warningTime>5__2");
                NativeFieldInfoPtr__thornList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<thornList>5__3");
                NativeFieldInfoPtr__thronCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<thronCount>5__4");
                NativeFieldInfoPtr__ii_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<ii>5__5");
                NativeFieldInfoPtr__moveSpeedTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, "<moveSpeedTime>5__6");
                // Member methods are found by token, one handle per iterator member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, 100724292);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, 100724293);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, 100724294);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, 100724295);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, 100724296);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001ThornAI._Pattern_d__5>.NativeClassPtr, 100724297);
            }
            
            /// <summary>
            /// Calls the native Dispose on this iterator and rethrows any native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __exceptions = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
            }
            
            /// <summary>
            /// Runs the native coroutine up to its next yield. True means Current holds a new
            /// value; false means Pattern has completed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932321, XrefRangeEnd = 932519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __exceptions = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
                // The boxed boolean result is unboxed and read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Generic Current, obtained from the native getter. A zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __exceptions = stackalloc IntPtr[1];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                    Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
                    IntPtr resultPtr = returnValue;
                    return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset, using the same invoke-and-rethrow path.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932519, XrefRangeEnd = 932524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __exceptions = stackalloc IntPtr[1];
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
            }
            
            /// <summary>
            /// Non-generic Current, through its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __exceptions = stackalloc IntPtr[1];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(E10001ThornAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptions[0]);
                    Il2CppException.RaiseExceptionIfNecessary(__exceptions[0]);
                    IntPtr resultPtr = returnValue;
                    return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                }
            }
            
            /// <summary>
            /// Wraps an existing native Pattern iterator without constructing a new one. It is the
            /// wrapper type that fits the object Pattern() returns.
            /// </summary>
            public _Pattern_d__5(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer state stored in native memory. A plain store is used because value types
            /// need no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr___1__state));
                    return *(int*) (void*) fieldPtr;
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Last yielded value. It is a reference, so writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The E10001ThornAI object this iterator refers to, stored as a barrier-written
            /// reference.
            /// </summary>
            public unsafe E10001ThornAI __4__this
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001ThornAI>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Float field read and written in place at its offset.
            /// </summary>
            public unsafe float _warningTime_5__2
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__warningTime_5__2));
                    return *(float*) (void*) fieldPtr;
                }
                set
                {
                    *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__warningTime_5__2)) = value;
                }
            }
            
            /// <summary>
            /// List of BraraRo.E10001Thorn held by the iterator. Zero reads as null, and writes use
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E10001Thorn> _thornList_5__3
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__thornList_5__3));
                    IntPtr valuePtr = *(IntPtr*) (void*) fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E10001Thorn>>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__thornList_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Integer field accessed directly at its offset.
            /// </summary>
            public unsafe int _thronCount_5__4
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__thronCount_5__4));
                    return *(int*) (void*) fieldPtr;
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__thronCount_5__4)) = value;
                }
            }
            
            /// <summary>
            /// Integer field accessed directly at its offset with no barrier.
            /// </summary>
            public unsafe int _ii_5__5
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__ii_5__5));
                    return *(int*) (void*) fieldPtr;
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__ii_5__5)) = value;
                }
            }
            
            /// <summary>
            /// Float field, read and written as four bytes at its offset.
            /// </summary>
            public unsafe float _moveSpeedTime_5__6
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__moveSpeedTime_5__6));
                    return *(float*) (void*) fieldPtr;
                }
                set
                {
                    *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(E10001ThornAI._Pattern_d__5.NativeFieldInfoPtr__moveSpeedTime_5__6)) = value;
                }
            }
        }
    }
}
