/*
 * Wraps a class from Assembly-CSharp.dll so that managed code can drive runtime objects through
 * their native pointers. The static constructor resolves the class once, then caches one field
 * handle per instance field and one method handle per method; those handles are the only state the
 * members share. The method wrappers put their arguments into a native pointer array, call
 * il2cpp_runtime_invoke on a cached handle and rethrow any exception the runtime reports. The
 * properties skip the runtime methods and read or write the object's memory at each field's
 * runtime offset, using a GC write barrier when a reference is stored. A nested type repeats this
 * pattern for a class found inside the first one, whose static slots hold one instance and seven
 * delegates.
 */
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppObdelixUnityPlugin.iOS
{
    /// <summary>
    /// Managed handle for one runtime object. The native pointer is handed to the base class, and
    /// every call or field access below is forwarded to that object, so two wrappers around the
    /// same pointer see the same field values.
    /// </summary>
    public class InterstitialAdClient : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, looked up by field name in the static constructor. The property
        /// accessors pass them to il2cpp_field_get_offset on each access to find where the field
        /// lives inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdLoaded;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdFailedToLoad;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdClicked;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdShown;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdClosed;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAdFailedToShow;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnPaidEvent;
        /// <summary>
        /// Handle for the 64-bit integer field; unlike the delegate fields above it, its property
        /// stores a plain value and needs no write barrier.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_adRefKey;
        /// <summary>
        /// Method-info handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Each name spells out the visibility and signature, so
        /// ..._Action_1_Int32_0 is the overload that takes an Action&lt;Int32&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdLoaded_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdClicked_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdClicked_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdShown_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdShown_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdClosed_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdClosed_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0;
        /// <summary>
        /// The OnPaidEvent accessors are the only ones whose handler type is Action&lt;Double&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0;
        /// <summary>
        /// Handle for the runtime constructor that takes one string; the managed string constructor
        /// below invokes it on a freshly allocated object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handles for the runtime's private instance methods; the Int32 and Double variants take
        /// one argument, the rest take none.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdLoaded_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdShown_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdClicked_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_onAdClosed_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0;

        /// <summary>
        /// Runs once, before any member of this type is used. The class pointer has to be found and
        /// stored first, because the field and method lookups below take it, and the string
        /// constructor allocates new objects from the stored copy.
        /// </summary>
        static InterstitialAdClient()
        {
            // Finds the class by assembly file, namespace and simple name, so the wrapper binds
            // only if the loaded runtime holds a class under exactly these strings.
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "InterstitialAdClient");
            // Stores the pointer where the allocating constructor and the nested type's lookup
            // read it back; it must be set before either of them runs.
            Il2CppClassPointerStore<InterstitialAdClient>.NativeClassPtr = classPtr;
            // Runs the runtime class's own static initialization before any of its fields or
            // methods are reached through the handles below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Instance fields are found by their runtime names; only the handles are kept here,
            // and each property accessor asks for the field's byte offset afresh on every access.
            NativeFieldInfoPtr_OnAdLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAdLoaded");
            NativeFieldInfoPtr_OnAdFailedToLoad = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAdFailedToLoad");
            NativeFieldInfoPtr_OnAdClicked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAdClicked");
            NativeFieldInfoPtr_OnAdShown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAdShown");
            NativeFieldInfoPtr_OnAdClosed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAdClosed");
            NativeFieldInfoPtr_OnAdFailedToShow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnAdFailedToShow");
            NativeFieldInfoPtr_OnPaidEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnPaidEvent");
            // The 64-bit integer field is found by name like the callback fields.
            NativeFieldInfoPtr_adRefKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "adRefKey");

            // Methods are found by metadata token, not by name, so each handle is right only if
            // its token matches the intended method in the loaded assembly. The tokens rise by one
            // per declaration, in the same order as the handle fields: an add and a remove for
            // each callback, then the constructor, the public operations and the private methods.
            NativeMethodInfoPtr_add_OnAdLoaded_Public_Virtual_Final_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704759);
            NativeMethodInfoPtr_remove_OnAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704760);
            NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704761);
            NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704762);
            NativeMethodInfoPtr_add_OnAdClicked_Public_Virtual_Final_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704763);
            NativeMethodInfoPtr_remove_OnAdClicked_Public_Virtual_Final_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704764);
            NativeMethodInfoPtr_add_OnAdShown_Public_Virtual_Final_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704765);
            NativeMethodInfoPtr_remove_OnAdShown_Public_Virtual_Final_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704766);
            NativeMethodInfoPtr_add_OnAdClosed_Public_Virtual_Final_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704767);
            NativeMethodInfoPtr_remove_OnAdClosed_Public_Virtual_Final_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704768);
            NativeMethodInfoPtr_add_OnAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704769);
            NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704770);
            NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704771);
            NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704772);
            // The constructor handle sits between the accessor pairs and the public operations in
            // token order.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704773);
            // Handles for the parameterless public operations; IsLoaded is the only one that
            // returns a value.
            NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704774);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704775);
            NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704776);
            NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704777);
            NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704778);
            // The private methods come last; the Int32 and Double overloads keep their place in
            // the sequence.
            NativeMethodInfoPtr_onAdLoaded_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704779);
            NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704780);
            NativeMethodInfoPtr_onAdShown_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704781);
            NativeMethodInfoPtr_onAdClicked_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704782);
            NativeMethodInfoPtr_onAdClosed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704783);
            NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704784);
        }

        /// <summary>
        /// Wraps a runtime object that already exists, without calling any runtime constructor. The
        /// string constructor chains here after allocating, so the base class holds the pointer
        /// before the runtime constructor is invoked.
        /// </summary>
        public InterstitialAdClient(global::System.IntPtr pointer) : base(pointer)
        {
            return;
        }

        /// <summary>
        /// Adds a handler by calling the runtime's own add accessor, so any combining of delegates
        /// is done by the runtime method, not here. The OnAdLoaded property setter below writes the
        /// backing field directly and does not pass through this accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695214, XrefRangeEnd = 695218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_OnAdLoaded(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot per parameter, allocated on the stack, so the array lives only
                // for this call; il2cpp_runtime_invoke reads it as a void** argument list.
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The receiver is this wrapper's native object pointer, and the argument slot
                // holds the native pointer of the handler delegate, not the managed wrapper.
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_add_OnAdLoaded_Public_Virtual_Final_New_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                // A non-zero exception pointer from the runtime is turned into a managed exception
                // here, so a failure inside the accessor reaches the caller rather than going
                // unnoticed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Removes a handler through the runtime's own remove accessor. The argument goes through
        /// the same one-slot array as in add_OnAdLoaded, so a delegate passed here reaches the
        /// runtime as the native object its wrapper points at.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695218, XrefRangeEnd = 695222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_OnAdLoaded(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The remove accessor's handle is the one whose token follows the add accessor's
                // handle.
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_remove_OnAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                // The runtime's exception, if any, is raised here before the method returns.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Adds a handler of type Action&lt;Int32&gt; through the runtime's add accessor. The
        /// generic delegate is passed as its native object pointer in the single argument slot, so
        /// the Int32 type argument only decides which cached handle is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695222, XrefRangeEnd = 695227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_OnAdFailedToLoad(global::Il2CppSystem.Action<System.Int32> value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot suffices: the accessor's single parameter is a reference, so its
                // pointer goes in the slot directly rather than a boxed or inline value.
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Removes an Action&lt;Int32&gt; handler through the runtime's remove accessor, with the
        /// same marshalling as add_OnAdFailedToLoad; a runtime exception is rethrown before
        /// returning.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695227, XrefRangeEnd = 695232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_OnAdFailedToLoad(global::Il2CppSystem.Action<System.Int32> value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Adds a parameterless handler through the runtime's add accessor for OnAdClicked. Like
        /// the other accessors, it never touches the field directly; the property of the same name
        /// below is the direct path.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695232, XrefRangeEnd = 695236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_OnAdClicked(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_add_OnAdClicked_Public_Virtual_Final_New_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Removes a parameterless OnAdClicked handler by invoking the runtime's remove accessor
        /// with the delegate's native pointer as the only argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695236, XrefRangeEnd = 695240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_OnAdClicked(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_remove_OnAdClicked_Public_Virtual_Final_New_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Adds a parameterless OnAdShown handler through the runtime's add accessor; the call
        /// blocks until the runtime method returns or reports an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695240, XrefRangeEnd = 695244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_OnAdShown(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_add_OnAdShown_Public_Virtual_Final_New_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Removes an OnAdShown handler through the runtime's remove accessor, with the same
        /// one-slot argument array and exception check as the other accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695244, XrefRangeEnd = 695248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_OnAdShown(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_remove_OnAdShown_Public_Virtual_Final_New_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Adds a parameterless OnAdClosed handler by calling the runtime's add accessor on this
        /// object's native pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695248, XrefRangeEnd = 695252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_OnAdClosed(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_add_OnAdClosed_Public_Virtual_Final_New_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Removes an OnAdClosed handler through the runtime's remove accessor; the handler is
        /// passed as its native delegate pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695252, XrefRangeEnd = 695256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_OnAdClosed(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_remove_OnAdClosed_Public_Virtual_Final_New_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Adds a parameterless OnAdFailedToShow handler through the runtime's add accessor,
        /// marshalled like the other Action accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695256, XrefRangeEnd = 695260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_OnAdFailedToShow(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_add_OnAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Removes an OnAdFailedToShow handler through the runtime's remove accessor and rethrows
        /// any exception the runtime reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695260, XrefRangeEnd = 695264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_OnAdFailedToShow(global::Il2CppSystem.Action value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Adds a handler of type Action&lt;Double&gt; through the runtime's add accessor. The
        /// Double is the delegate's parameter type, not an argument of this call, so the argument
        /// array still holds a single object pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695264, XrefRangeEnd = 695269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_OnPaidEvent(global::Il2CppSystem.Action<System.Double> value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Removes an Action&lt;Double&gt; handler through the runtime's remove accessor, with the
        /// same marshalling as add_OnPaidEvent.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695269, XrefRangeEnd = 695274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_OnPaidEvent(global::Il2CppSystem.Action<System.Double> value)
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Reads and writes the OnAdLoaded field straight in the object's memory, with no runtime
        /// method call. Assigning through this setter replaces whatever the field held, including
        /// handlers added through add_OnAdLoaded.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnAdLoaded
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for the field handle; e.g. an object at 0x1000 with an offset of 0x18
                // gives 0x1018.
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdLoaded));
                System.IntPtr __pointer = *(global::System.IntPtr*) (__field_ptr);
                // A zero pointer comes back as null; any other value is mapped to a managed
                // wrapper through Il2CppObjectPool.
                return __pointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__pointer);
            }

            // The setter works out the field address the same way as the getter.
            set
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdLoaded));
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the
                // runtime's garbage collector is told that this object now references the
                // delegate.
                il2cpp_gc_wbarrier_set_field(__this_nativeObjectPtr, __field_ptr, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Action&lt;Int32&gt; field; the setter overwrites the stored
        /// delegate rather than combining with it.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<System.Int32> OnAdFailedToLoad
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdFailedToLoad));
                System.IntPtr __pointer = *(global::System.IntPtr*) (__field_ptr);
                // The pool lookup is typed as Action<Int32>, so the wrapper returned matches the
                // field's declared delegate type.
                return __pointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<System.Int32>>(__pointer);
            }

            set
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdFailedToLoad));
                // A reference store, so it goes through the write barrier like the other delegate
                // setters.
                il2cpp_gc_wbarrier_set_field(__this_nativeObjectPtr, __field_ptr, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OnAdClicked field: the getter maps a zero pointer to null, and the
        /// setter stores the delegate's native pointer through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnAdClicked
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdClicked));
                System.IntPtr __pointer = *(global::System.IntPtr*) (__field_ptr);
                return __pointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__pointer);
            }

            set
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdClicked));
                il2cpp_gc_wbarrier_set_field(__this_nativeObjectPtr, __field_ptr, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OnAdShown field, using the same offset arithmetic, null mapping and
        /// write barrier as OnAdLoaded.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnAdShown
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdShown));
                System.IntPtr __pointer = *(global::System.IntPtr*) (__field_ptr);
                return __pointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__pointer);
            }

            set
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdShown));
                il2cpp_gc_wbarrier_set_field(__this_nativeObjectPtr, __field_ptr, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OnAdClosed field; assigning here bypasses the runtime's add and
        /// remove accessors.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnAdClosed
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdClosed));
                System.IntPtr __pointer = *(global::System.IntPtr*) (__field_ptr);
                return __pointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__pointer);
            }

            set
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdClosed));
                il2cpp_gc_wbarrier_set_field(__this_nativeObjectPtr, __field_ptr, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OnAdFailedToShow field, computed from the field's runtime offset on
        /// every get and set.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnAdFailedToShow
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdFailedToShow));
                System.IntPtr __pointer = *(global::System.IntPtr*) (__field_ptr);
                return __pointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__pointer);
            }

            set
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnAdFailedToShow));
                il2cpp_gc_wbarrier_set_field(__this_nativeObjectPtr, __field_ptr, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Action&lt;Double&gt; field; the getter returns null for a zero
        /// pointer, and the setter writes through the write barrier, replacing any stored handler.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<System.Double> OnPaidEvent
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnPaidEvent));
                System.IntPtr __pointer = *(global::System.IntPtr*) (__field_ptr);
                return __pointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<System.Double>>(__pointer);
            }

            set
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_OnPaidEvent));
                il2cpp_gc_wbarrier_set_field(__this_nativeObjectPtr, __field_ptr, (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the 64-bit integer field in place. It holds a value rather than a
        /// reference, so there is no null mapping and no write barrier: the getter reads eight
        /// bytes at the field address and the setter writes eight bytes there.
        /// </summary>
        public unsafe global::System.Int64 adRefKey
        {
            get
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field_ptr = (System.IntPtr) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_adRefKey));
                // The field address is computed as for the delegate fields and dereferenced as an
                // Int64.
                return *(global::System.Int64*) (__field_ptr);
            }

            set
            {
                // The address is computed and written in one expression; the runtime is not
                // called, so the new value is visible to the runtime object at once.
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::System.Int64*) ((byte*) (__this_nativeObjectPtr) + il2cpp_field_get_offset(InterstitialAdClient.NativeFieldInfoPtr_adRefKey)) = value;
            }
        }

        /// <summary>
        /// Creates a new runtime object: il2cpp_object_new allocates an instance of the class
        /// stored by the static constructor, the pointer constructor wraps it, and then the
        /// runtime's string constructor runs on it with slotId. Using this wrapper before the
        /// runtime constructor has returned would see an object that is not yet initialized.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695274, XrefRangeEnd = 695459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InterstitialAdClient(string slotId) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterstitialAdClient>.NativeClassPtr))
        {
            unsafe
            {
                // The managed string is converted to a new runtime string, and the slot holds that
                // runtime object's pointer rather than the managed characters.
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(slotId);
                // If the runtime constructor throws, the object has been allocated and wrapped,
                // but the managed constructor exits with the rethrown exception, so the caller
                // never gets the wrapper.
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                // The rethrow happens here, inside the managed constructor.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Runs the runtime's parameterless Load method on this object. The argument array is null
        /// because there are no parameters; il2cpp_runtime_invoke then passes none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Load()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null array is enough for a method with no parameters; no stack slot is
                // allocated.
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Runs the runtime's parameterless Destroy method on this object. The managed wrapper
        /// itself stays usable as a pointer holder; what the call leaves in the runtime object
        /// depends on the runtime method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Destroy()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Asks the runtime object whether it is loaded. Unlike the void methods, this one reads
        /// the value il2cpp_runtime_invoke returns instead of ignoring it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(265)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool IsLoaded()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // For a Boolean result the runtime returns a boxed object; il2cpp_object_unbox
                // gives a pointer to its payload, which is read as a C# bool, so a boxed true
                // yields true.
                return *(bool*) il2cpp_object_unbox((System.IntPtr) __retval);
            }
        }

        /// <summary>
        /// Runs the runtime's parameterless Show method on this object and rethrows any exception
        /// it reports.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Show()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Runs the runtime's parameterless SetPaidEvent method on this object; like the other
        /// operations it passes no arguments and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void SetPaidEvent()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Public wrapper around a runtime method whose handle name marks it private; calling it
        /// runs that runtime method directly on this object, with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void onAdLoaded()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_onAdLoaded_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Runs the private runtime method behind onAdShown on this object; the runtime's access
        /// check does not stop il2cpp_runtime_invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void onAdShown()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_onAdShown_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Runs the private runtime method behind onAdClicked on this object and rethrows any
        /// exception it reports.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void onAdClicked()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_onAdClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Runs the private runtime method behind onAdClosed on this object, passing no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void onAdClosed()
        {
            unsafe
            {
                global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.NativeMethodInfoPtr_onAdClosed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return;
            }
        }

        /// <summary>
        /// Wraps the runtime class named "&lt;&gt;c" that is nested in the outer class. It has a
        /// static slot holding an instance of its own type, seven static delegate slots whose types
        /// match the outer class's seven callback fields in declaration order, and parameterless
        /// instance methods invoked through the runtime.
        /// </summary>
        [global::System.Serializable()]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ObdelixUnityPlugin.iOS.InterstitialAdClient+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static slot whose property returns an instance of this nested type.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the seven static delegate slots; slot 1 has type Action&lt;Int32&gt; and
            /// slot 6 has type Action&lt;Double&gt;, the same as OnAdFailedToLoad and OnPaidEvent,
            /// and the rest are plain Action.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__22_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__22_1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__22_2;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__22_3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__22_4;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__22_5;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__22_6;
            /// <summary>
            /// Method handles, resolved by token in the static constructor; the Int32 and Double
            /// ones belong to the methods whose delegate slots share those types.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__22_1_Internal_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__22_2_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__22_3_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__22_4_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__22_5_Internal_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr___ctor_b__22_6_Internal_Void_Double_0;

            /// <summary>
            /// Resolves the nested class and its members once, before any member of this type is
            /// used.
            /// </summary>
            static __c()
            {
                // The nested class is found through the outer class's stored pointer, so the outer
                // class has to be resolved before this lookup runs.
                global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InterstitialAdClient>.NativeClassPtr, "<>c");
                // Stored so that the parameterless constructor can allocate instances of the
                // nested class.
                Il2CppClassPointerStore<InterstitialAdClient.__c>.NativeClassPtr = classPtr;
                // Runs the nested class's own static initialization in the runtime before its
                // static slots are read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Static fields are found by their runtime names, which include characters that
                // are not legal in C# identifiers, so the managed members spell them with
                // underscores.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__22_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__22_0");
                NativeFieldInfoPtr___9__22_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__22_1");
                NativeFieldInfoPtr___9__22_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__22_2");
                NativeFieldInfoPtr___9__22_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__22_3");
                NativeFieldInfoPtr___9__22_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__22_4");
                NativeFieldInfoPtr___9__22_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__22_5");
                NativeFieldInfoPtr___9__22_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__22_6");

                // Tokens continue the outer class's sequence, starting with the nested class's
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704786);
                NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704787);
                NativeMethodInfoPtr___ctor_b__22_1_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704788);
                NativeMethodInfoPtr___ctor_b__22_2_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704789);
                NativeMethodInfoPtr___ctor_b__22_3_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704790);
                NativeMethodInfoPtr___ctor_b__22_4_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704791);
                NativeMethodInfoPtr___ctor_b__22_5_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704792);
                NativeMethodInfoPtr___ctor_b__22_6_Internal_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100704793);
            }

            /// <summary>
            /// Wraps an existing runtime instance of the nested class; the getter of __9 obtains
            /// its wrappers through Il2CppObjectPool.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
                return;
            }

            /// <summary>
            /// Reads and writes the static slot that holds an instance of this nested type.
            /// </summary>
            public static unsafe global::Il2CppObdelixUnityPlugin.iOS.InterstitialAdClient.__c __9
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    // il2cpp_field_static_get_value copies the field's value into the local; the
                    // field holds a reference, so the copied bytes are the object's pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9, (void*) (&__field_ptr));
                    // A zero pointer means the slot holds nothing and is returned as null.
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppObdelixUnityPlugin.iOS.InterstitialAdClient.__c>(__field_ptr);
                }

                set
                {
                    // Passes the object's native pointer as the value to store in the static
                    // field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action slot, read and written through the runtime's static field calls; its
            /// type matches OnAdLoaded.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__22_0
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_0, (void*) (&__field_ptr));
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__field_ptr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action&lt;Int32&gt; slot, matching the type of OnAdFailedToLoad; the getter
            /// asks the pool for an Action&lt;Int32&gt; wrapper.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<System.Int32> __9__22_1
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_1, (void*) (&__field_ptr));
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<System.Int32>>(__field_ptr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action slot; same access pattern as the other static delegate slots.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__22_2
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_2, (void*) (&__field_ptr));
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__field_ptr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_2, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action slot; a zero field value is returned as null.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__22_3
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_3, (void*) (&__field_ptr));
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__field_ptr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_3, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action slot; the setter hands the delegate's native pointer to the runtime.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__22_4
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_4, (void*) (&__field_ptr));
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__field_ptr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_4, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action slot; read and written with il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action __9__22_5
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_5, (void*) (&__field_ptr));
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(__field_ptr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_5, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action&lt;Double&gt; slot, matching the type of OnPaidEvent; the getter asks
            /// the pool for an Action&lt;Double&gt; wrapper.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<System.Double> __9__22_6
            {
                get
                {
                    global::System.IntPtr __field_ptr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_6, (void*) (&__field_ptr));
                    return __field_ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<System.Double>>(__field_ptr);
                }

                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InterstitialAdClient.__c.NativeFieldInfoPtr___9__22_6, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new runtime instance of the nested class: it allocates from the stored
            /// class pointer, wraps the result, then runs the runtime's parameterless constructor
            /// on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterstitialAdClient.__c>.NativeClassPtr))
            {
                unsafe
                {
                    global::System.IntPtr* __args = null;
                    // The runtime constructor takes no arguments, so the argument array stays
                    // null.
                    global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return;
                }
            }

            /// <summary>
            /// Runs a parameterless instance method of the nested class on this object through
            /// il2cpp_runtime_invoke; any runtime exception is rethrown to the caller.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__22_0()
            {
                unsafe
                {
                    global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* __args = null;
                    global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.__c.NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return;
                }
            }

            /// <summary>
            /// Parameterless runtime method of the nested class, called on this instance in the
            /// same way as __ctor_b__22_0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__22_2()
            {
                unsafe
                {
                    global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* __args = null;
                    global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.__c.NativeMethodInfoPtr___ctor_b__22_2_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return;
                }
            }

            /// <summary>
            /// Parameterless runtime method of the nested class; it returns nothing and passes no
            /// arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__22_3()
            {
                unsafe
                {
                    global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* __args = null;
                    global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.__c.NativeMethodInfoPtr___ctor_b__22_3_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return;
                }
            }

            /// <summary>
            /// Parameterless runtime method of the nested class, invoked through its cached handle.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__22_4()
            {
                unsafe
                {
                    global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* __args = null;
                    global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.__c.NativeMethodInfoPtr___ctor_b__22_4_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return;
                }
            }

            /// <summary>
            /// Parameterless runtime method of the nested class; like the others, it rethrows any
            /// exception the runtime reports before returning.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__22_5()
            {
                unsafe
                {
                    global::System.IntPtr __this_nativeObjectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr* __args = null;
                    global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterstitialAdClient.__c.NativeMethodInfoPtr___ctor_b__22_5_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception_ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                    return;
                }
            }
        }
    }
}
