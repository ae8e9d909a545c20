/*
 * Lets managed code use a native Lobby object that lives in the IL2CPP runtime. Nothing is stored
 * on the managed side: every property and method forwards to the runtime. Each static constructor
 * runs once. It resolves its native class, finds the fields by name and the methods by token, and
 * stores the handles in static fields that every accessor reads later. Field properties add the
 * field's offset to the object's pointer and read or write at that address. Methods go through
 * il2cpp_runtime_invoke and raise any exception the native code reported. The nested classes apply
 * the same pattern to a helper class of bool methods and Func<bool> fields, and to three native
 * iterator types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance is bound to one native object pointer. The parameterless constructor allocates
    /// a new native object. The IntPtr constructor attaches to one that already exists. Every
    /// member looks up that pointer again on each call, so reads always see the native object's
    /// current values.
    /// </summary>
    public class Lobby : Room
    {
        /// <summary>
        /// A native static string field, shared by every Lobby. The getter converts the stored
        /// native string to a managed string on every read, so changes made by native code show up.
        /// The setter builds a new native string from the value and stores its pointer.
        /// </summary>
        public static unsafe global::System.String version
        {
            get
            {
                nint num;
                // For a string field, il2cpp_field_static_get_value writes the field's raw
                // pointer-sized value into num. That value is the address of the native string
                // object, which the next line converts.
                IL2CPP.il2cpp_field_static_get_value(Lobby.NativeFieldInfoPtr_version, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // A new native string is made from the managed value on each set. The field keeps
                // only that native pointer, so changing the managed variable afterwards does not
                // affect the field.
                IL2CPP.il2cpp_field_static_set_value(Lobby.NativeFieldInfoPtr_version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// An instance field that holds a reference to a UnityEngine.UI.Image. The wrapper reads
        /// and writes the field in place inside the native object, and a zero pointer stands for no
        /// Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image imgBlackScreen
        {
            get
            {
                // The field's address is the object's base address plus the offset taken from the
                // cached field info. For example, an object at 0x1000 with an offset of 0x18 gives
                // a slot at 0x1018. The offset is requested from the runtime on every access; it
                // is not stored here.
                nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_imgBlackScreen);
                // Reading the slot yields the stored reference: either the address of the native
                // Image or zero.
                nint intPtr2 = *(IntPtr*)((void*)intPtr);
                global::UnityEngine.UI.Image result;
                // A zero pointer means the native field is null. The getter returns null and does
                // not ask the pool for a wrapper, so Il2CppObjectPool.Get is only ever called with
                // a nonzero pointer.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the nonzero native pointer into a managed Image
                    // object that the caller can use.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                // The owning object's pointer is kept in its own variable because the write
                // barrier below needs both the owner and the slot address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_imgBlackScreen);
                // A reference store has to go through il2cpp_gc_wbarrier_set_field, not a plain
                // pointer write, so the native garbage collector records that this object now
                // points at the value. The value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float field read and written directly at its native offset. As a value type it needs
        /// no null check, no pool lookup and no write barrier. Each get or set touches the live
        /// native object, so native code that reads the field sees a write at once.
        /// </summary>
        public unsafe global::System.Single timer
        {
            get
            {
                // Same address arithmetic as imgBlackScreen, but the slot holds the four-byte
                // float itself rather than a pointer.
                nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_timer);
                return *(float*)((void*)intPtr);
            }
            set
            {
                // The setter computes the same address as the getter and overwrites the float in
                // place. No range check is made, so any float, including a negative value or NaN,
                // is stored exactly as given.
                nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_timer);
                *(float*)((void*)intPtr) = value;
            }
        }
        
        /// <summary>
        /// A second float field, with the same layout rules as timer. Each of the two fields is
        /// resolved through its own field info, so each gets its own offset.
        /// </summary>
        public unsafe global::System.Single artifact240Timer
        {
            get
            {
                // The offset must come from NativeFieldInfoPtr_artifact240Timer. Both fields are
                // plain four-byte slots, so pairing this property with the timer handle would
                // silently read the other value.
                nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_artifact240Timer);
                return *(float*)((void*)intPtr);
            }
            set
            {
                nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Lobby.NativeFieldInfoPtr_artifact240Timer);
                *(float*)((void*)intPtr) = value;
            }
        }
        
        /// <summary>
        /// Handle to the native static field behind version. The static constructor fills it, and
        /// both accessors of version read it.
        /// </summary>
        private static nint NativeFieldInfoPtr_version;
        
        /// <summary>
        /// Field-info handles for the instance fields. On each access the property accessors ask
        /// the runtime for the field's offset through these handles.
        /// </summary>
        private static nint NativeFieldInfoPtr_imgBlackScreen;
        
        private static nint NativeFieldInfoPtr_timer;
        
        private static nint NativeFieldInfoPtr_artifact240Timer;
        
        /// <summary>
        /// Method-info handles, each found by token in the static constructor. Each wrapper method
        /// below passes exactly one of them to the runtime.
        /// </summary>
        private static nint NativeMethodInfoPtr_SetOnDestroy_Protected_Virtual_Void_0;
        
        private static nint NativeMethodInfoPtr_SetStart_Protected_Virtual_Void_0;
        
        private static nint NativeMethodInfoPtr_WaitForSaveDataAndInit_Private_IEnumerator_0;
        
        private static nint NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static nint NativeMethodInfoPtr_Init_Private_Void_Boolean_0;
        
        private static nint NativeMethodInfoPtr_LoadData_Private_IEnumerator_0;
        
        private static nint NativeMethodInfoPtr_StartLobbyInMethod_Private_IEnumerator_0;
        
        private static nint NativeMethodInfoPtr_InternalOnUpdateDeepLink_Protected_Void_String_0;
        
        private static nint NativeMethodInfoPtr_CallReview_Private_Void_0;
        
        /// <summary>
        /// Handle to the one static method. Its wrapper is the only Lobby method that passes no
        /// object pointer when invoking.
        /// </summary>
        private static nint NativeMethodInfoPtr_CanShowReviewPopup_Private_Static_Boolean_0;
        
        private static nint NativeMethodInfoPtr_CheckUnlockSuperFast_Private_Boolean_0;
        
        /// <summary>
        /// Handle to the native parameterless constructor. Lobby() invokes it on freshly allocated
        /// native memory.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handles to the native members whose names end in numbered suffixes. Each is exposed
        /// below as a public method that calls it on this object, and only the
        /// _StartLobbyInMethod_b__10_3 handle points at a method that takes an argument.
        /// </summary>
        private static nint NativeMethodInfoPtr__LoadData_b__9_1_Private_Void_0;
        
        private static nint NativeMethodInfoPtr__StartLobbyInMethod_b__10_2_Private_Void_0;
        
        private static nint NativeMethodInfoPtr__StartLobbyInMethod_b__10_3_Private_Void_String_0;
        
        private static nint NativeMethodInfoPtr__CallReview_b__12_0_Private_Void_0;
        
        /// <summary>
        /// Runs once, before Lobby is first used. The class pointer has to be resolved first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static Lobby()
        {
            // Finds the native class by assembly file, empty namespace and class name. The pointer
            // is stored in the shared Il2CppClassPointerStore, where the constructor and the
            // nested types' static constructors read it.
            Il2CppClassPointerStore<Lobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lobby");
            // Initializing the native class runs the runtime's class setup before any field is
            // read. This is why version can be read right after this constructor finishes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby>.NativeClassPtr);
            // Each field is found by its exact native name. The names must match the native
            // declarations character for character.
            Lobby.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "version");
            Lobby.NativeFieldInfoPtr_imgBlackScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "imgBlackScreen");
            Lobby.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "timer");
            Lobby.NativeFieldInfoPtr_artifact240Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby>.NativeClassPtr, "artifact240Timer");
            // Methods are found by metadata token rather than by name. Each token must stay paired
            // with its handle: swapping two would make a wrapper invoke a different native method,
            // and the compiler would not catch it.
            Lobby.NativeMethodInfoPtr_SetOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671448);
            Lobby.NativeMethodInfoPtr_SetStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671449);
            Lobby.NativeMethodInfoPtr_WaitForSaveDataAndInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671450);
            Lobby.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671451);
            Lobby.NativeMethodInfoPtr_Init_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671452);
            Lobby.NativeMethodInfoPtr_LoadData_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671453);
            Lobby.NativeMethodInfoPtr_StartLobbyInMethod_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671454);
            Lobby.NativeMethodInfoPtr_InternalOnUpdateDeepLink_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671455);
            Lobby.NativeMethodInfoPtr_CallReview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671456);
            Lobby.NativeMethodInfoPtr_CanShowReviewPopup_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671457);
            Lobby.NativeMethodInfoPtr_CheckUnlockSuperFast_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671458);
            Lobby.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671459);
            Lobby.NativeMethodInfoPtr__LoadData_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671460);
            Lobby.NativeMethodInfoPtr__StartLobbyInMethod_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671461);
            Lobby.NativeMethodInfoPtr__StartLobbyInMethod_b__10_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671462);
            Lobby.NativeMethodInfoPtr__CallReview_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby>.NativeClassPtr, 100671463);
        }
        
        /// <summary>
        /// Forwards to the native SetOnDestroy through virtual dispatch. The runtime picks the
        /// implementation for this object's actual native class, so an override in a native
        /// subclass runs instead of Lobby's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198350, XrefRangeEnd = 198404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetOnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_object_get_virtual_method resolves the method handle against this object's
            // class. il2cpp_runtime_invoke then runs it with a null argument array, since the
            // method takes no parameters, and writes any thrown native exception into num.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lobby.NativeMethodInfoPtr_SetOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native code threw, num holds that exception and this line raises it in
            // managed code. Without this check a native failure would go unnoticed and the caller
            // would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same virtual-dispatch path as SetOnDestroy, but it runs the native SetStart on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198404, XrefRangeEnd = 198460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lobby.NativeMethodInfoPtr_SetStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Calls the native method directly, without a virtual lookup, and returns the enumerator
        /// it produced. The caller moves through it with MoveNext and reads Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198460, XrefRangeEnd = 198465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator WaitForSaveDataAndInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // For a method whose result is a reference type, the value returned by
            // il2cpp_runtime_invoke is the result object's pointer itself and needs no unboxing.
            // The exception check below must run before that pointer is used.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_WaitForSaveDataAndInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            global::Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null, and the wrapper hands back
            // null as well.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as the Il2CppSystem IEnumerator interface type. That is
                // all the native method's signature promises, so no concrete class is assumed.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num3);
            }
            return result;
        }
        
        /// <summary>
        /// A non-virtual forward to the native Update. Each call runs the native method once on
        /// this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198465, XrefRangeEnd = 198475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same path as WaitForSaveDataAndInit, using the LoadData handle. A zero pointer becomes
        /// null, and any other pointer is wrapped as an IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198555, XrefRangeEnd = 198560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator LoadData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_LoadData_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            global::Il2CppSystem.Collections.IEnumerator result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num3);
            }
            return result;
        }
        
        /// <summary>
        /// Same path again with the StartLobbyInMethod handle. Exceptions are checked before the
        /// result pointer is examined.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198560, XrefRangeEnd = 198565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator StartLobbyInMethod()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_StartLobbyInMethod_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            global::Il2CppSystem.Collections.IEnumerator result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num3);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards a single string argument. The runtime call takes an array of argument pointers,
        /// which is built on the stack here.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InternalOnUpdateDeepLink(global::System.String url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // stackalloc gives a one-slot argument array that lives only for the duration of this
            // call. For a reference-typed argument the slot holds the object pointer itself, here
            // the native string converted from url.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(url);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_InternalOnUpdateDeepLink_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// A direct, non-virtual forward to the native CallReview. It takes no arguments and
        /// returns nothing, so any failure surfaces only as a raised exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198565, XrefRangeEnd = 198569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallReview()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_CallReview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// A static native method. There is no receiving object, so il2cpp_runtime_invoke gets a
        /// zero instance pointer.
        /// </summary>
        [CallerCount(265)]
        [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CanShowReviewPopup()
        {
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_CanShowReviewPopup_Private_Static_Boolean_0, (nint)0, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool result comes back boxed. il2cpp_object_unbox gives the address of the value
            // inside the box, and that byte is read as the bool. For example, a boxed true gives a
            // pointer to a nonzero byte, which reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Instance counterpart of CanShowReviewPopup. It invokes the method on this object and
        /// unboxes the bool result in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198569, XrefRangeEnd = 198579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckUnlockSuperFast()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr_CheckUnlockSuperFast_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Creates a new native Lobby. The base constructor receives an object allocated by
        /// il2cpp_object_new, and only then is the native parameterless constructor invoked on it.
        /// If the invoke were skipped, the native constructor's logic would never run for this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198579, XrefRangeEnd = 198580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Lobby() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lobby>.NativeClassPtr))
        {
            nint num;
            // This object's pointer is already valid here because the base constructor has bound
            // it, so the native constructor runs against the allocated object.
            IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards to the native instance method with this name, passing no arguments. Like the
        /// other suffixed methods on Lobby, it uses this Lobby as the receiver, unlike the bool
        /// methods in __c.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198580, XrefRangeEnd = 198586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadData_b__9_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr__LoadData_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same no-argument forward, for the native member with the 10_2 suffix.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198586, XrefRangeEnd = 198599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartLobbyInMethod_b__10_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr__StartLobbyInMethod_b__10_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// The one suffixed member that takes an argument. The string is converted to a native
        /// string and passed in a one-slot argument array, as InternalOnUpdateDeepLink does.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartLobbyInMethod_b__10_3(global::System.String i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(i);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr__StartLobbyInMethod_b__10_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument forward to the native member with the 12_0 suffix, invoked on this Lobby.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198599, XrefRangeEnd = 198600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CallReview_b__12_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Lobby.NativeMethodInfoPtr__CallReview_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Attaches this wrapper to an existing native object at the given pointer. No native
        /// constructor or other native code runs.
        /// </summary>
        public Lobby(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Wraps a nested native class with a single shared instance in __9 and five static
        /// Func&lt;bool&gt; fields, plus five parameterless bool methods. The numbers in each field
        /// name match the suffix of one of the bool methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Lobby+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// A static field typed as this class itself. The getter returns null for a zero
            /// pointer and wraps any other pointer. The setter stores the value's pointer with
            /// il2cpp_field_static_set_value.
            /// </summary>
            public static unsafe global::Il2Cpp.Lobby.__c __9
            {
                get
                {
                    nint num;
                    // Static fields have no object to add an offset to, so the runtime copies the
                    // raw pointer into num instead.
                    IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9, (void*)(&num));
                    nint num2 = num;
                    global::Il2Cpp.Lobby.__c result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.Lobby.__c>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A static delegate slot. A zero pointer comes back as null, so callers must be ready
            /// for an empty slot. The setter stores a Func&lt;bool&gt;'s pointer directly in the
            /// native field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<System.Boolean> __9__6_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__6_0, (void*)(&num));
                    nint num2 = num;
                    global::Il2CppSystem.Func<System.Boolean> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.Boolean>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same accessors as __9__6_0, backed by the 6_1 field handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<System.Boolean> __9__6_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__6_1, (void*)(&num));
                    nint num2 = num;
                    global::Il2CppSystem.Func<System.Boolean> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.Boolean>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same accessors again, for the field whose suffix matches _LoadData_b__9_0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<System.Boolean> __9__9_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__9_0, (void*)(&num));
                    nint num2 = num;
                    global::Il2CppSystem.Func<System.Boolean> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.Boolean>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate slot whose suffix matches _StartLobbyInMethod_b__10_0. It is read and
            /// written the same way as the slots above.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<System.Boolean> __9__10_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__10_0, (void*)(&num));
                    nint num2 = num;
                    global::Il2CppSystem.Func<System.Boolean> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.Boolean>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Last of the five delegate slots, for the 10_1 suffix.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<System.Boolean> __9__10_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__10_1, (void*)(&num));
                    nint num2 = num;
                    global::Il2CppSystem.Func<System.Boolean> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<System.Boolean>>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its native constructor, the same two steps
            /// Lobby() takes. The new object is separate from the one stored in __9 and does not
            /// replace it unless assigned there.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr))
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Invokes a parameterless native bool method on this helper object and unboxes the
            /// result. With no arguments passed, whatever the method tests comes from state it
            /// reads for itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197929, XrefRangeEnd = 197932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _WaitForSaveDataAndInit_b__6_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__WaitForSaveDataAndInit_b__6_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same invoke-and-unbox path, for the method with the 6_1 suffix.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197932, XrefRangeEnd = 197935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _WaitForSaveDataAndInit_b__6_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__WaitForSaveDataAndInit_b__6_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same invoke-and-unbox path, for the method with the 9_0 suffix.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197935, XrefRangeEnd = 197946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _LoadData_b__9_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__LoadData_b__9_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same path, for the method with the 10_0 suffix.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197946, XrefRangeEnd = 197951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartLobbyInMethod_b__10_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__StartLobbyInMethod_b__10_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same path, for the method with the 10_1 suffix.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197951, XrefRangeEnd = 197962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _StartLobbyInMethod_b__10_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__StartLobbyInMethod_b__10_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Attaches to an existing native helper object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Handles to the static fields, found by their native names in this class's static
            /// constructor.
            /// </summary>
            private static nint NativeFieldInfoPtr___9;
            
            private static nint NativeFieldInfoPtr___9__6_0;
            
            private static nint NativeFieldInfoPtr___9__6_1;
            
            private static nint NativeFieldInfoPtr___9__9_0;
            
            private static nint NativeFieldInfoPtr___9__10_0;
            
            private static nint NativeFieldInfoPtr___9__10_1;
            
            /// <summary>
            /// Handle to the native constructor that __c() invokes on newly allocated memory.
            /// </summary>
            private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static nint NativeMethodInfoPtr__WaitForSaveDataAndInit_b__6_0_Internal_Boolean_0;
            
            private static nint NativeMethodInfoPtr__WaitForSaveDataAndInit_b__6_1_Internal_Boolean_0;
            
            private static nint NativeMethodInfoPtr__LoadData_b__9_0_Internal_Boolean_0;
            
            private static nint NativeMethodInfoPtr__StartLobbyInMethod_b__10_0_Internal_Boolean_0;
            
            private static nint NativeMethodInfoPtr__StartLobbyInMethod_b__10_1_Internal_Boolean_0;
            
            /// <summary>
            /// Finds the nested native class under Lobby's class pointer, so that pointer must
            /// already be set when this runs. The class is then initialized so its static fields
            /// are set up before any accessor reads them.
            /// </summary>
            static __c()
            {
                // Nested types are found by their exact native names. Those names contain
                // characters C# identifiers cannot use, so the managed class and field names here
                // replace them with underscores.
                Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.Lobby>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr);
                global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, "<>9");
                global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, "<>9__6_0");
                global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, "<>9__6_1");
                global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, "<>9__9_0");
                global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, "<>9__10_0");
                global::Il2Cpp.Lobby.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, "<>9__10_1");
                // Method handles are found by token here as well. Each must stay paired with the
                // wrapper method that uses it.
                global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, 100671465);
                global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__WaitForSaveDataAndInit_b__6_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, 100671466);
                global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__WaitForSaveDataAndInit_b__6_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, 100671467);
                global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__LoadData_b__9_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, 100671468);
                global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__StartLobbyInMethod_b__10_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, 100671469);
                global::Il2Cpp.Lobby.__c.NativeMethodInfoPtr__StartLobbyInMethod_b__10_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby.__c>.NativeClassPtr, 100671470);
            }
        }
        
        /// <summary>
        /// Wraps the native iterator type tied to LoadData. It holds a state integer, the current
        /// yielded value and a reference back to a Lobby, along with the IEnumerator and
        /// IDisposable members, each of which forwards to native code.
        /// </summary>
        [ObfuscatedName("Lobby+<LoadData>d__9")]
        public sealed class _LoadData_d__9 : Object
        {
            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, reached under its explicit interface
            /// name. It calls the native getter rather than reading the field, so any logic in that
            /// getter runs.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Uses the same reference-result path as the Lobby methods: check for an
                    // exception, then map a zero pointer to null.
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    global::Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Non-generic IEnumerator.Current. It has its own native method handle, although both
            /// Current getters return an Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    global::Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num3);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// An integer progress marker read directly from the native object. Its value changes
            /// as MoveNext advances. Writing it changes the native field directly, without going
            /// through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Same offset arithmetic as Lobby's fields, but the slot holds a four-byte
                    // int.
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// The raw field behind Current. Reading it skips the native getter. Setting it goes
            /// through the write barrier, as any reference store must.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___2__current);
                    nint intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A reference to a Lobby, stored in the iterator. A zero pointer reads as null.
            /// Writing it uses the write barrier, so the collector sees the new reference.
            /// </summary>
            public unsafe global::Il2Cpp.Lobby __4__this
            {
                get
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___4__this);
                    nint intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2Cpp.Lobby result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.Lobby>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose on this iterator. It takes no
            /// arguments, and any native exception is raised.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Advances the native iterator by one step and unboxes the bool result. Following the
            /// IEnumerator contract, true means a new value is available through Current, and false
            /// means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197962, XrefRangeEnd = 197993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Any exception that native code
            /// throws, for example if reset is not supported, is raised in managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197993, XrefRangeEnd = 197998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Attaches to an existing native iterator object at the given pointer. No native code
            /// runs.
            /// </summary>
            public _LoadData_d__9(IntPtr pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Handles to the iterator's fields. The static constructor finds them by their native
            /// names, which start with angle-bracket markers.
            /// </summary>
            private static nint NativeFieldInfoPtr___1__state;
            
            private static nint NativeFieldInfoPtr___2__current;
            
            private static nint NativeFieldInfoPtr___4__this;
            
            private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Finds the nested native type under Lobby's class pointer, initializes it, then looks
            /// up its fields by name and its methods by token, in the same order as Lobby's own
            /// setup.
            /// </summary>
            static _LoadData_d__9()
            {
                // The native name keeps its angle brackets and the d__9 suffix, and the lookup
                // must match it exactly.
                Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.Lobby>.NativeClassPtr, "<LoadData>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr);
                global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, "<>1__state");
                global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, "<>2__current");
                global::Il2Cpp.Lobby._LoadData_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, "<>4__this");
                global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, 100671471);
                global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, 100671472);
                global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, 100671473);
                global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, 100671474);
                global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, 100671475);
                global::Il2Cpp.Lobby._LoadData_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._LoadData_d__9>.NativeClassPtr, 100671476);
            }
        }
        
        /// <summary>
        /// Same shape as _LoadData_d__9, for the iterator behind StartLobbyInMethod. Its handles
        /// are resolved separately, so the two types never share field offsets or method handles.
        /// </summary>
        [ObfuscatedName("Lobby+<StartLobbyInMethod>d__10")]
        public sealed class _StartLobbyInMethod_d__10 : Object
        {
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Calls this type's own generic get_Current handle. The path matches the
                    // LoadData iterator but uses a different method.
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    global::Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num3);
                    }
                    return result;
                }
            }
            
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    global::Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num3);
                    }
                    return result;
                }
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // Reads the state integer at this type's own offset. The value is not
                    // interchangeable with the LoadData iterator's field, even though the two have
                    // the same name.
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___2__current);
                    nint intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes to the current slot go through the write barrier, the same rule that
                    // applies to every reference field here.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2Cpp.Lobby __4__this
            {
                get
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___4__this);
                    nint intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2Cpp.Lobby result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.Lobby>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Advances the native StartLobbyInMethod iterator by one step and returns the unboxed
            /// bool, with the same true and false meanings as the LoadData MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197998, XrefRangeEnd = 198324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198324, XrefRangeEnd = 198329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Attaches to an existing native iterator of this type without running native code.
            /// </summary>
            public _StartLobbyInMethod_d__10(IntPtr pointer) : base(pointer)
            {
                
            }
            
            private static nint NativeFieldInfoPtr___1__state;
            
            private static nint NativeFieldInfoPtr___2__current;
            
            private static nint NativeFieldInfoPtr___4__this;
            
            private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Setup for this type mirrors the LoadData iterator's, in the same order: class
            /// pointer, class initialization, fields, then methods.
            /// </summary>
            static _StartLobbyInMethod_d__10()
            {
                // Looks up the nested type by its exact native name, which includes the d__10
                // suffix.
                Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.Lobby>.NativeClassPtr, "<StartLobbyInMethod>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr);
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, "<>1__state");
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, "<>2__current");
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, "<>4__this");
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, 100671477);
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, 100671478);
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, 100671479);
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, 100671480);
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, 100671481);
                global::Il2Cpp.Lobby._StartLobbyInMethod_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._StartLobbyInMethod_d__10>.NativeClassPtr, 100671482);
            }
        }
        
        /// <summary>
        /// Same shape again, for the iterator tied to WaitForSaveDataAndInit, with its own set of
        /// handles.
        /// </summary>
        [ObfuscatedName("Lobby+<WaitForSaveDataAndInit>d__6")]
        public sealed class _WaitForSaveDataAndInit_d__6 : Object
        {
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    global::Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num3);
                    }
                    return result;
                }
            }
            
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    global::Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num3);
                    }
                    return result;
                }
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // Reads the state integer for this iterator type at the offset this type's
                    // field info reports.
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___2__current);
                    nint intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // A reference store into the current field, done through the write barrier.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe global::Il2Cpp.Lobby __4__this
            {
                get
                {
                    nint intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___4__this);
                    nint intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2Cpp.Lobby result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2Cpp.Lobby>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Advances the native WaitForSaveDataAndInit iterator and unboxes the bool that tells
            /// whether another value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198329, XrefRangeEnd = 198345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198345, XrefRangeEnd = 198350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Attaches to an existing native iterator object without running its native
            /// constructor.
            /// </summary>
            public _WaitForSaveDataAndInit_d__6(IntPtr pointer) : base(pointer)
            {
                
            }
            
            private static nint NativeFieldInfoPtr___1__state;
            
            private static nint NativeFieldInfoPtr___2__current;
            
            private static nint NativeFieldInfoPtr___4__this;
            
            private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Finds the nested type under Lobby's class pointer, initializes it, then resolves its
            /// three fields and six methods.
            /// </summary>
            static _WaitForSaveDataAndInit_d__6()
            {
                // Nested-type lookup by the exact native name with the d__6 suffix.
                Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.Lobby>.NativeClassPtr, "<WaitForSaveDataAndInit>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr);
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, "<>1__state");
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, "<>2__current");
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, "<>4__this");
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, 100671483);
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, 100671484);
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, 100671485);
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, 100671486);
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, 100671487);
                global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Lobby._WaitForSaveDataAndInit_d__6>.NativeClassPtr, 100671488);
            }
        }
    }
}
