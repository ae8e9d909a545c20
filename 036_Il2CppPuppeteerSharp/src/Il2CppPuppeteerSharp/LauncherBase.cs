/*
 * Wraps a native runtime class so managed code can build, start, stop and inspect it. The static
 * constructor resolves the class, six reference fields and the method handles once. After that,
 * every constructor, property and method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with its cached handle, and raises any native exception it gets back.
 * Returned object pointers become wrappers through Il2CppObjectPool, a zero pointer becomes null,
 * and strings are converted at the boundary. The field-named properties skip native code and read
 * or write object memory at each field's offset. A nested type is resolved under this class's
 * pointer and follows the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp.Helpers;
using Il2CppPuppeteerSharp.States;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;

namespace Il2CppPuppeteerSharp
{
    /// <summary>
    /// Each instance is only a handle on a native object. All state lives in native memory, so two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public class LauncherBase : Object
    {
        /// <summary>
        /// Runs once, before the type is first used, so every handle below is set before any
        /// wrapper member reads it.
        /// </summary>
        static LauncherBase()
        {
            // The class pointer is resolved first because every field and method lookup after it
            // is made against this pointer.
            Il2CppClassPointerStore<LauncherBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "LauncherBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr);
            // Fields are looked up by their runtime names, including the ones of the form
            // <Name>k__BackingField. The field-named properties near the end of the class read and
            // write these fields.
            LauncherBase.NativeFieldInfoPtr__stateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, "_stateManager");
            LauncherBase.NativeFieldInfoPtr__Process_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, "<Process>k__BackingField");
            LauncherBase.NativeFieldInfoPtr__ExitCompletionSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, "<ExitCompletionSource>k__BackingField");
            LauncherBase.NativeFieldInfoPtr__StartCompletionSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, "<StartCompletionSource>k__BackingField");
            LauncherBase.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, "<Options>k__BackingField");
            LauncherBase.NativeFieldInfoPtr__TempUserDataDir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, "<TempUserDataDir>k__BackingField");
            // Methods are resolved by metadata token, not by name, so the two Dispose overloads
            // get distinct handles. The tokens have to match the assembly that is actually loaded.
            LauncherBase.NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663992);
            LauncherBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663993);
            LauncherBase.NativeMethodInfoPtr_get_Process_Public_get_Process_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663994);
            LauncherBase.NativeMethodInfoPtr_get_EndPoint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663995);
            LauncherBase.NativeMethodInfoPtr_get_ExitCompletionSource_Internal_get_TaskCompletionSource_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663996);
            LauncherBase.NativeMethodInfoPtr_get_StartCompletionSource_Internal_get_TaskCompletionSource_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663997);
            LauncherBase.NativeMethodInfoPtr_get_Options_Internal_get_LaunchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663998);
            LauncherBase.NativeMethodInfoPtr_get_TempUserDataDir_Internal_get_TempDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100663999);
            LauncherBase.NativeMethodInfoPtr_set_TempUserDataDir_Internal_set_Void_TempDirectory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664000);
            LauncherBase.NativeMethodInfoPtr_get_CurrentState_Internal_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664001);
            LauncherBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664002);
            LauncherBase.NativeMethodInfoPtr_StartAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664003);
            LauncherBase.NativeMethodInfoPtr_EnsureExitAsync_Public_Task_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664004);
            LauncherBase.NativeMethodInfoPtr_KillAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664005);
            LauncherBase.NativeMethodInfoPtr_SetEnvVariables_Protected_Static_Void_IDictionary_2_String_String_IDictionary_2_String_String_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664006);
            LauncherBase.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, 100664007);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it. il2cpp_object_new only allocates, so without the invoke the
        /// object's fields would never be initialised.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1427746, RefRangeEnd = 1427749, XrefRangeStart = 1427690, XrefRangeEnd = 1427746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LauncherBase(string executable, LaunchOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Argument slots follow the native parameter order: slot 0 holds the converted
            // executable string and slot 1 holds the options object pointer.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.ManagedStringToIl2Cpp(executable);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // A native exception does not unwind here. It comes back through intPtr, and the next
            // line turns it into a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the Finalize implementation for the object's
        /// actual runtime class, so a native subclass's override runs rather than only this
        /// class's. No arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LauncherBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Process Process
        {
            // Calls the native getter on every read. A zero return becomes null; anything else is
            // wrapped as a Process by Il2CppObjectPool.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_get_Process_Public_get_Process_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                Process result;
                // Il2CppObjectPool is only asked about non-zero pointers, so null handling has to
                // happen here before the lookup.
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Process>(intPtr2);
                }
                return result;
            }
        }

        public unsafe string EndPoint
        {
            // The native string pointer returned by the getter is converted to a managed string on
            // every read. Nothing is cached on the managed side.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1427754, RefRangeEnd = 1427757, XrefRangeStart = 1427749, XrefRangeEnd = 1427754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_get_EndPoint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe TaskCompletionSource<bool> ExitCompletionSource
        {
            // Returns the native TaskCompletionSource<bool> wrapped. Completing or awaiting it
            // goes through the Il2CppSystem task types, not System.Threading.Tasks.
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_get_ExitCompletionSource_Internal_get_TaskCompletionSource_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                TaskCompletionSource<bool> result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr2);
                }
                return result;
            }
        }

        public unsafe TaskCompletionSource<string> StartCompletionSource
        {
            // Same pattern as ExitCompletionSource, but the wrapped completion source carries a
            // string result.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_get_StartCompletionSource_Internal_get_TaskCompletionSource_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                TaskCompletionSource<string> result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TaskCompletionSource<string>>(intPtr2);
                }
                return result;
            }
        }

        public unsafe LaunchOptions Options
        {
            // Returns the LaunchOptions the native object holds right now, read through its getter
            // on each call.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_get_Options_Internal_get_LaunchOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                LaunchOptions result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LaunchOptions>(intPtr2);
                }
                return result;
            }
        }

        public unsafe TempDirectory TempUserDataDir
        {
            // The getter wraps the native TempDirectory pointer and maps zero to null.
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_get_TempUserDataDir_Internal_get_TempDirectory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                TempDirectory result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TempDirectory>(intPtr2);
                }
                return result;
            }
            // The setter passes the value's native pointer as the single argument to the native
            // setter. The managed wrapper only refers to that native object.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_set_TempUserDataDir_Internal_set_Void_TempDirectory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe State CurrentState
        {
            // Each read goes back to native code. A State wrapper held by a caller therefore does
            // not follow later changes to which State object the native side reports.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 90108, RefRangeEnd = 90115, XrefRangeStart = 90108, XrefRangeEnd = 90115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_get_CurrentState_Internal_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                State result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<State>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Unlike Finalize, this calls the cached handle directly, with no per-object virtual
        /// lookup, and passes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427757, XrefRangeEnd = 1427761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Task wrapped as an Il2CppSystem Task. Callers must observe it through
        /// that type, not as a System.Threading.Tasks.Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427761, XrefRangeEnd = 1427762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task StartAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_StartAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Task result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The Nullable&lt;TimeSpan&gt; arrives as a boxed wrapper. il2cpp_object_unbox yields a
        /// pointer to its value data, which is the form il2cpp_runtime_invoke takes for value-type
        /// parameters. Because the wrapper goes through the NotNull conversion, "no timeout" should
        /// be passed as a wrapper holding no value, not as a null reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1427766, RefRangeEnd = 1427767, XrefRangeStart = 1427762, XrefRangeEnd = 1427766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task EnsureExitAsync(Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> timeout)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeout));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_EnsureExitAsync_Public_Task_Nullable_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// No arguments; the returned native Task is wrapped, with zero mapped to null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1427768, RefRangeEnd = 1427769, XrefRangeStart = 1427767, XrefRangeEnd = 1427768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task KillAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_KillAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Task result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Static, so the instance argument to il2cpp_runtime_invoke is a zero pointer. The three
        /// dictionaries go in parameter order: environment, customEnv, then the non-generic
        /// realEnv.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1427813, RefRangeEnd = 1427814, XrefRangeStart = 1427769, XrefRangeEnd = 1427813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetEnvVariables(IDictionary<string, string> environment, IDictionary<string, string> customEnv, IDictionary realEnv)
        {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[3];
            *array = IL2CPP.Il2CppObjectBaseToPtr(environment);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(customEnv);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(realEnv);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LauncherBase.NativeMethodInfoPtr_SetEnvVariables_Protected_Static_Void_IDictionary_2_String_String_IDictionary_2_String_String_IDictionary_0, (IntPtr)0, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it with a newly created object.
        /// </summary>
        public LauncherBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the _stateManager field directly in object memory, with no native
        /// method call.
        /// </summary>
        public StateManager _stateManager
        {
            get { return GetReferenceField<StateManager>(LauncherBase.NativeFieldInfoPtr__stateManager); }
            set { SetReferenceField(LauncherBase.NativeFieldInfoPtr__stateManager, value); }
        }

        /// <summary>
        /// Direct access to the field named &lt;Process&gt;k__BackingField. This path runs no
        /// native getter or setter.
        /// </summary>
        public Process _Process_k__BackingField
        {
            get { return GetReferenceField<Process>(LauncherBase.NativeFieldInfoPtr__Process_k__BackingField); }
            set { SetReferenceField(LauncherBase.NativeFieldInfoPtr__Process_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to the field named &lt;ExitCompletionSource&gt;k__BackingField, stored as
        /// a TaskCompletionSource&lt;bool&gt; pointer.
        /// </summary>
        public TaskCompletionSource<bool> _ExitCompletionSource_k__BackingField
        {
            get { return GetReferenceField<TaskCompletionSource<bool>>(LauncherBase.NativeFieldInfoPtr__ExitCompletionSource_k__BackingField); }
            set { SetReferenceField(LauncherBase.NativeFieldInfoPtr__ExitCompletionSource_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to the field named &lt;StartCompletionSource&gt;k__BackingField, stored as
        /// a TaskCompletionSource&lt;string&gt; pointer.
        /// </summary>
        public TaskCompletionSource<string> _StartCompletionSource_k__BackingField
        {
            get { return GetReferenceField<TaskCompletionSource<string>>(LauncherBase.NativeFieldInfoPtr__StartCompletionSource_k__BackingField); }
            set { SetReferenceField(LauncherBase.NativeFieldInfoPtr__StartCompletionSource_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to the field named &lt;Options&gt;k__BackingField.
        /// </summary>
        public LaunchOptions _Options_k__BackingField
        {
            get { return GetReferenceField<LaunchOptions>(LauncherBase.NativeFieldInfoPtr__Options_k__BackingField); }
            set { SetReferenceField(LauncherBase.NativeFieldInfoPtr__Options_k__BackingField, value); }
        }

        /// <summary>
        /// Direct access to the field named &lt;TempUserDataDir&gt;k__BackingField. This path runs
        /// no native setter, unlike TempUserDataDir's setter.
        /// </summary>
        public TempDirectory _TempUserDataDir_k__BackingField
        {
            get { return GetReferenceField<TempDirectory>(LauncherBase.NativeFieldInfoPtr__TempUserDataDir_k__BackingField); }
            set { SetReferenceField(LauncherBase.NativeFieldInfoPtr__TempUserDataDir_k__BackingField, value); }
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address and reads the pointer stored
        /// there. For example, an object at 0x1000 with offset 0x18 is read at 0x1018. A zero slot
        /// gives null; anything else is wrapped by Il2CppObjectPool as T, so T must match the
        /// field's real type.
        /// </summary>
        private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            if (valuePtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
        /// collector's write barrier records the new reference. A plain pointer write could let the
        /// collector miss it.
        /// </summary>
        private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handles set once by the static constructor. Each pairs with one property above and
        /// supplies the offset that GetReferenceField and SetReferenceField add.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stateManager;

        private static readonly IntPtr NativeFieldInfoPtr__Process_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExitCompletionSource_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StartCompletionSource_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TempUserDataDir_k__BackingField;

        /// <summary>
        /// Method handles set once by the static constructor. Each wrapper passes its own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LaunchOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Process_Public_get_Process_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExitCompletionSource_Internal_get_TaskCompletionSource_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartCompletionSource_Internal_get_TaskCompletionSource_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Options_Internal_get_LaunchOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TempUserDataDir_Internal_get_TempDirectory_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TempUserDataDir_Internal_set_Void_TempDirectory_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Internal_get_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartAsync_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureExitAsync_Public_Task_Nullable_1_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_KillAsync_Public_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnvVariables_Protected_Static_Void_IDictionary_2_String_String_IDictionary_2_String_String_IDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Resolved as a nested type under LauncherBase's class pointer, so its static constructor
        /// depends on that pointer already being set.
        /// </summary>
        [Serializable]
        [ObfuscatedName("PuppeteerSharp.LauncherBase+<>c")]
        public sealed class __c : Object
        {
            static __c()
            {
                // GetIl2CppNestedType looks the type up by its runtime name "<>c" inside the outer
                // class, not by assembly and namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LauncherBase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                LauncherBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase.__c>.NativeClassPtr, "<>9");
                LauncherBase.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LauncherBase.__c>.NativeClassPtr, "<>9__1_0");
                LauncherBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase.__c>.NativeClassPtr, 100664009);
                LauncherBase.__c.NativeMethodInfoPtr___ctor_b__1_0_Internal_Void_Object_DataReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LauncherBase.__c>.NativeClassPtr, 100664010);
            }

            /// <summary>
            /// Same allocate-then-construct pattern as LauncherBase's constructor, with no
            /// arguments.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LauncherBase.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LauncherBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static field access: il2cpp_field_static_get_value writes the field's pointer into
            /// the local, which is then wrapped or mapped to null. The setter writes the wrapper's
            /// pointer back into the field.
            /// </summary>
            public static unsafe LauncherBase.__c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(LauncherBase.__c.NativeFieldInfoPtr___9, &ptr);
                    IntPtr intPtr = ptr;
                    LauncherBase.__c result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LauncherBase.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LauncherBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Its parameters match DataReceivedEventHandler's sender and event-args shape. Both
            /// pointers are forwarded to the native method in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427682, XrefRangeEnd = 1427690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__1_0(Object _, DataReceivedEventArgs e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* array = stackalloc IntPtr[2];
                *array = IL2CPP.Il2CppObjectBaseToPtr(_);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LauncherBase.__c.NativeMethodInfoPtr___ctor_b__1_0_Internal_Void_Object_DataReceivedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running a native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stores a DataReceivedEventHandler in a static field of the nested type. A read wraps
            /// the stored delegate or gives null if none is stored.
            /// </summary>
            public static unsafe DataReceivedEventHandler __9__1_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(LauncherBase.__c.NativeFieldInfoPtr___9__1_0, &ptr);
                    IntPtr intPtr = ptr;
                    DataReceivedEventHandler result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<DataReceivedEventHandler>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LauncherBase.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the two static fields. Only the static get and set calls above use
            /// them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            /// <summary>
            /// Method handles for the parameterless constructor and the event-shaped method, each
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_Void_Object_DataReceivedEventArgs_0;
        }
    }
}
