/*
 * Exposes a native IL2CPP InitialState object from PuppeteerSharp.dll to managed code as a State
 * subclass. The static constructor resolves the native class and its method handles once. Each
 * wrapper method then packs its argument into a one-slot stack array, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer
 * into a managed wrapper or null. The static constructor runs before the type is first used, so
 * every handle is set before any wrapper reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
namespace Il2CppPuppeteerSharp.States
{
    public class InitialState : State
    {
        /// <summary>
        /// Method handles, one per native method, filled once by the static constructor from
        /// metadata tokens and read by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StateManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartAsync_Public_Virtual_Task_LauncherBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ExitAsync_Public_Virtual_Task_LauncherBase_TimeSpan_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WaitForExitAsync_Public_Virtual_Task_LauncherBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InvalidOperation_Private_Exception_String_0;
        
        static InitialState()
        {
            // The class pointer is stored first because every token lookup below is resolved
            // against it.
            Il2CppClassPointerStore<InitialState>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.States", "InitialState");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialState>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialState>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_StartAsync_Public_Virtual_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialState>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_ExitAsync_Public_Virtual_Task_LauncherBase_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialState>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialState>.NativeClassPtr, 100664564);
            NativeMethodInfoPtr_WaitForExitAsync_Public_Virtual_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialState>.NativeClassPtr, 100664565);
            NativeMethodInfoPtr_InvalidOperation_Private_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialState>.NativeClassPtr, 100664566);
        }
        
        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with the state manager. A null manager is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InitialState(StateManager stateManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialState>.NativeClassPtr))
        {
            IntPtr exc;
            var asmPtr = stackalloc IntPtr[1];
            *asmPtr = IL2CPP.Il2CppObjectBaseToPtr(stateManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmPtr, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failed
            // native constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433394, XrefRangeEnd = 1433398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task StartAsync(LauncherBase p)
        {
            // The result is discarded. The call only checks that this wrapper still refers to a
            // native object before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var asmPtr = stackalloc IntPtr[1];
            *asmPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Looks up the override for this object's actual native class, so a native subclass's
            // StartAsync runs instead of InitialState's own.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAsync_Public_Virtual_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = obj;
            Task result;
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // as a managed Task through the object pool.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Task o = Il2CppObjectPool.Get<Task>(num);
                result = o;
            }
            return result;
        }
        
        /// <summary>
        /// Uses the same call pattern as StartAsync: a virtual lookup on the runtime object, an
        /// invoke with the launcher, a rethrow of any native exception, and then the Task is
        /// wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433405, XrefRangeEnd = 1433412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task KillAsync(LauncherBase p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var asmPtr = stackalloc IntPtr[1];
            *asmPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = obj;
            Task result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Task o = Il2CppObjectPool.Get<Task>(num);
                result = o;
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433412, XrefRangeEnd = 1433416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task WaitForExitAsync(LauncherBase p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var asmPtr = stackalloc IntPtr[1];
            *asmPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The virtual lookup here also means a native override of WaitForExitAsync is
            // dispatched, not just InitialState's version.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForExitAsync_Public_Virtual_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = obj;
            Task result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Task o = Il2CppObjectPool.Get<Task>(num);
                result = o;
            }
            return result;
        }
        
        /// <summary>
        /// This method is not virtual, so the handle is invoked directly without
        /// il2cpp_object_get_virtual_method. The managed string is first converted to a native
        /// string. The resulting native Exception object is returned, not thrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1433421, RefRangeEnd = 1433422, XrefRangeStart = 1433416, XrefRangeEnd = 1433421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Exception InvalidOperation(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var asmPtr = stackalloc IntPtr[1];
            *asmPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidOperation_Private_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = obj;
            Il2CppSystem.Exception result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Exception o = Il2CppObjectPool.Get<Il2CppSystem.Exception>(num);
                result = o;
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public InitialState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
