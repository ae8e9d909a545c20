/*
 * Wraps a native behavior-tree Action object so managed code can call its lifecycle methods and
 * read or write its fields through the IL2CPP runtime. The static constructor resolves the native
 * class, looks up field handles by name and method handles by token, and caches them in static
 * readonly fields that every later member depends on. Each method wrapper passes the native object
 * pointer to il2cpp_runtime_invoke with no arguments, rethrows any native exception as a managed
 * one, and then unboxes or wraps the result. Each field property reads or writes memory at the
 * object pointer plus that field's runtime offset. The nested class applies the same invoke and
 * offset approach to a native enumerator object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed handle for a native B9906WarpAI instance; it holds no state of its own beyond the
    /// native pointer kept by the base class, so every property and call goes straight to native
    /// memory or native code.
    /// </summary>
    public class B9906WarpAI : Action
    {
        /// <summary>
        /// Choices stored in the moveType field; with no explicit values they number 0 to 3 in the
        /// order listed, and that integer is what native memory holds.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "Type")]
        public enum Type
        {
            Far,
            Center,
            Player,
            MapEnd
        }

        /// <summary>
        /// Wraps a native enumerator object whose layout has a state integer, a current object and
        /// a B9906WarpAI reference, and whose interface methods are reached through cached method
        /// handles.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9906WarpAI+<Pattern>d__10")]
        public sealed class _Pattern_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this nested wrapper is used, and fills every static
            /// handle that its methods and properties read.
            /// </summary>
            static _Pattern_d__10()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be resolved; if it is zero, this lookup has nothing to search.
                Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, "<Pattern>d__10");
                // Initializes the native class so its static data is ready before any instance
                // method is invoked through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr);
                // Field handles are looked up by their exact native names; the properties below
                // only turn them into byte offsets when they are accessed.
                _Pattern_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, "<>1__state");
                _Pattern_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, "<>2__current");
                _Pattern_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, "<>4__this");
                // Method handles are fetched by metadata token, so they stay bound to these
                // specific native methods even if another method shares a name.
                _Pattern_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, 100724852);
                _Pattern_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, 100724853);
                _Pattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, 100724854);
                _Pattern_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, 100724855);
                _Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, 100724856);
                _Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI._Pattern_d__10>.NativeClassPtr, 100724857);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the pointer
            /// is expected to refer to an instance of this nested class.
            /// </summary>
            public _Pattern_d__10(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Its result is discarded; the same conversion is done again to supply the
                // instance argument to the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked directly rather than through a virtual lookup, with a null argument
                // array because the native method takes no parameters; a native exception comes
                // back in intPtr instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(_Pattern_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937836, XrefRangeEnd = 937970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native method returns a boxed boolean, so intPtr2 points to a heap object
                // instead of holding the value itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the raw value inside the box, and dereferencing it
                // yields true while the enumerator has another element.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr pointer = intPtr2;
                    // A zero pointer becomes null; otherwise the object pool supplies a managed
                    // wrapper for the native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937970, XrefRangeEnd = 937975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr pointer = intPtr2;
                    // Calls the non-generic Current through its own handle but maps the result the
                    // same way as GenericCurrent, so null comes back when the native value is a
                    // zero pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's start plus the offset the runtime reports
                    // for the field, which is looked up on every access and not stored.
                    IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)destination;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__10.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__10.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)destination;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr destination = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__10.NativeFieldInfoPtr___2__current));
                    // Stores a reference through the GC write barrier so the collector notices the
                    // new reference; a plain pointer store would skip that notice.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe B9906WarpAI __4__this
            {
                get
                {
                    IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__10.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)destination;
                    // Reads the raw stored pointer and wraps it as a B9906WarpAI, giving null when
                    // the field holds zero.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906WarpAI>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr destination = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__10.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the state integer; it becomes an offset only when __1__state is read or
            /// written.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Runs once before the first use of this class and sets every static handle used below;
        /// the field handles name native fields and the method handles use tokens.
        /// </summary>
        static B9906WarpAI()
        {
            // Resolves the native class by assembly, namespace and class name; every later lookup
            // in this constructor starts from this pointer.
            Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9906WarpAI");
            // Initializes the native class before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr);
            // Each field handle stays fixed for the class and is later converted to a byte offset
            // by il2cpp_field_get_offset on every property access.
            B9906WarpAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, "boss");
            B9906WarpAI.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, "size");
            B9906WarpAI.NativeFieldInfoPtr_dashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, "dashSpeed");
            B9906WarpAI.NativeFieldInfoPtr_dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, "dash");
            B9906WarpAI.NativeFieldInfoPtr_moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, "moveType");
            // Lifecycle method handles, used below for a virtual lookup on the actual native
            // object so that a native subclass override is the one that runs.
            B9906WarpAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, 100724846);
            B9906WarpAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, 100724847);
            B9906WarpAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, 100724848);
            B9906WarpAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, 100724849);
            B9906WarpAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, 100724850);
            B9906WarpAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr, 100724851);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937975, XrefRangeEnd = 937983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for this object's real native class, then invokes it with no
            // arguments; the returned pointer is not used because the method returns nothing.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9906WarpAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937983, XrefRangeEnd = 937997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9906WarpAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked the same way as OnAwake, but here the returned pointer is needed because it
            // is a boxed TaskStatus.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9906WarpAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native result and reads it as TaskStatus, so the caller gets the value
            // the native OnUpdate returned for this tick.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Goes through the same virtual lookup as the other lifecycle calls, and a native
            // exception becomes a managed throw before the method returns.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9906WarpAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937997, XrefRangeEnd = 938002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Pattern is invoked with its handle as stored, with no virtual lookup, and returns a
            // pointer to a native enumerator object.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(B9906WarpAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer2 = pointer;
            // The native enumerator is wrapped as the general IEnumerator type, not as the nested
            // wrapper class; a zero result becomes null.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938002, XrefRangeEnd = 938003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9906WarpAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906WarpAI>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native object is first allocated by the chained constructor call, and only then
            // does this line run the native parameterless constructor on it; a failure there is
            // thrown after allocation.
            IL2CPP.il2cpp_runtime_invoke(B9906WarpAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer as is; no native constructor runs and no fields
        /// are set.
        /// </summary>
        public B9906WarpAI(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe B9906 boss
        {
            get
            {
                // Reads the stored pointer from the boss field and wraps it as B9906, returning
                // null when the field holds zero.
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_boss));
                IntPtr intPtr = *(IntPtr*)(void*)destination;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_boss));
                // Writes through the GC write barrier because boss is a reference field that the
                // native collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float size
        {
            get
            {
                // Reads four bytes as a float; for example, with a reported offset of 16, the
                // value starts 16 bytes past the object's start.
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_size));
                return *(float*)(void*)source;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_size)) = value;
            }
        }

        public unsafe float dashSpeed
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_dashSpeed));
                return *(float*)(void*)source;
            }
            [param: In]
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_dashSpeed)) = value;
            }
        }

        public unsafe bool dash
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_dash));
                // A bool is read as a single byte at the field's address, and the setter writes
                // back that same single byte.
                return *(bool*)(void*)source;
            }
            [param: In]
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_dash)) = value;
            }
        }

        public unsafe B9906WarpAI.Type moveType
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_moveType));
                // The enum is read as its underlying integer, so any number stored there, even one
                // outside 0 to 3, comes back cast to Type without a check.
                return *(B9906WarpAI.Type*)(void*)source;
            }
            [param: In]
            set
            {
                *(B9906WarpAI.Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906WarpAI.NativeFieldInfoPtr_moveType)) = value;
            }
        }

        /// <summary>
        /// Static field handles filled only by the static constructor and read by the matching
        /// properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_dashSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_dash;

        private static readonly IntPtr NativeFieldInfoPtr_moveType;

        /// <summary>
        /// Method handles filled only by the static constructor; the lifecycle ones are resolved
        /// again per object through a virtual lookup before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        /// <summary>
        /// Handle used only by the parameterless constructor to run the native constructor on a
        /// newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
