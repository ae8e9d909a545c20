/*
 * Exposes the native Unity behaviour E202RPatternManager to managed code through Il2CppInterop.
 * The static constructor resolves the native class once, then its fields by name and its methods
 * by metadata token, and every wrapper member reuses those cached pointers. Method wrappers hand
 * the native object pointer and any arguments to il2cpp_runtime_invoke, then turn a reported
 * native exception into a managed throw. Instance properties read and write memory at each field's
 * offset inside the native object, while the static PatternId properties go through the runtime's
 * static field accessors. The CLR runs the static constructor before first use of the type, so no
 * wrapper sees an unfilled pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy whose state lives in a native object; the managed instance holds only the
    /// pointer passed to the base constructor.
    /// </summary>
    public class E202RPatternManager : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the instance string patternID; il2cpp_field_get_offset turns it into a
        /// byte offset added to each object's pointer, so it is resolved once and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_patternID;

        /// <summary>
        /// Field handle for the instance testBT reference, used the same way as the patternID
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_testBT;

        /// <summary>
        /// Field handle for the instance boss reference, located by offset like the other instance
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// First of eight handles for static string fields; these are read and written through the
        /// runtime's static field calls, so no object pointer is involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PatternIdEnrage50;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdDustDevil;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdDigestiveFluidBarrage;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdGroundAmbushTriple;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdGroundMove;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdWallThornTraverse;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdWallChargeCycle;

        private static readonly IntPtr NativeFieldInfoPtr_PatternIdThornRain;

        /// <summary>
        /// Method handles start here; each is found by metadata token rather than by name and is
        /// passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enrage50_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DustDevil_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DigestiveFluidBarrage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GroundAmbushTriple_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GroundMove_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WallThornTraverse_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WallChargeCycle_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThornRain_Private_Void_0;

        /// <summary>
        /// Handle for the only wrapped method that takes an argument, a single string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the public managed constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: every field and method lookup needs the class pointer, so it is
        /// stored before anything else is resolved.
        /// </summary>
        static E202RPatternManager()
        {
            // Resolves the class by assembly, namespace and name; the empty string is the
            // namespace argument.
            Il2CppClassPointerStore<E202RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202RPatternManager");
            // Runs the native class initializer so static fields hold their initial values before
            // the PatternId properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202RPatternManager>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<E202RPatternManager>.NativeClassPtr;
            // Fields are matched by their exact native names, so a rename on the native side
            // leaves the handle unresolved.
            E202RPatternManager.NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(classPtr, "patternID");
            E202RPatternManager.NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(classPtr, "testBT");
            E202RPatternManager.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdEnrage50 = IL2CPP.GetIl2CppField(classPtr, "PatternIdEnrage50");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdDustDevil = IL2CPP.GetIl2CppField(classPtr, "PatternIdDustDevil");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdDigestiveFluidBarrage = IL2CPP.GetIl2CppField(classPtr, "PatternIdDigestiveFluidBarrage");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdGroundAmbushTriple = IL2CPP.GetIl2CppField(classPtr, "PatternIdGroundAmbushTriple");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdGroundMove = IL2CPP.GetIl2CppField(classPtr, "PatternIdGroundMove");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdWallThornTraverse = IL2CPP.GetIl2CppField(classPtr, "PatternIdWallThornTraverse");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdWallChargeCycle = IL2CPP.GetIl2CppField(classPtr, "PatternIdWallChargeCycle");
            E202RPatternManager.NativeFieldInfoPtr_PatternIdThornRain = IL2CPP.GetIl2CppField(classPtr, "PatternIdThornRain");
            // Methods are matched by token, so these constants must match the native assembly's
            // metadata for the invoke calls to reach the intended method.
            E202RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666997);
            E202RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666998);
            E202RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666999);
            E202RPatternManager.NativeMethodInfoPtr_Enrage50_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667000);
            E202RPatternManager.NativeMethodInfoPtr_DustDevil_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667001);
            E202RPatternManager.NativeMethodInfoPtr_DigestiveFluidBarrage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667002);
            E202RPatternManager.NativeMethodInfoPtr_GroundAmbushTriple_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667003);
            E202RPatternManager.NativeMethodInfoPtr_GroundMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667004);
            E202RPatternManager.NativeMethodInfoPtr_WallThornTraverse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667005);
            E202RPatternManager.NativeMethodInfoPtr_WallChargeCycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667006);
            E202RPatternManager.NativeMethodInfoPtr_ThornRain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667007);
            E202RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667008);
            E202RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667009);
        }

        /// <summary>
        /// Reads the value through the native getter method, unlike the patternID property below,
        /// which reads the backing field directly from memory.
        /// </summary>
        public unsafe string PatternID
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer fetched inside this branch is discarded; the invoke below fetches it
                // again itself.
                bool flag = this != null;
                if (flag)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                }

                // Null argument array because the getter takes no parameters; the native return
                // value is a pointer to a native string object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // Throws if the runtime reported an exception in ex, so a native failure surfaces
                // as a managed exception instead of a silently ignored result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a new managed string; later changes on the native
                // side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Runs the native OnEnable on the native object; calling it from managed code does not go
        /// through Unity's own enable path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148580, XrefRangeEnd = 148596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless native call; like every method wrapper here it returns nothing and
        /// rethrows any native exception after the call.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 148603, RefRangeEnd = 148608, XrefRangeStart = 148596, XrefRangeEnd = 148603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableTestBT()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native Enrage50; its static ID counterpart is PatternIdEnrage50.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148608, XrefRangeEnd = 148611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enrage50()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_Enrage50_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native DustDevil with no arguments, on the same pattern as Enrage50.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148611, XrefRangeEnd = 148614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DustDevil()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_DustDevil_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native DigestiveFluidBarrage with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148614, XrefRangeEnd = 148617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DigestiveFluidBarrage()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_DigestiveFluidBarrage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native GroundAmbushTriple with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148617, XrefRangeEnd = 148620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GroundAmbushTriple()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_GroundAmbushTriple_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native GroundMove with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148620, XrefRangeEnd = 148623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GroundMove()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_GroundMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native WallThornTraverse with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148623, XrefRangeEnd = 148626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WallThornTraverse()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_WallThornTraverse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native WallChargeCycle with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148626, XrefRangeEnd = 148629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WallChargeCycle()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_WallChargeCycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native ThornRain, the last of the parameterless pattern wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148629, XrefRangeEnd = 148632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThornRain()
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_ThornRain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one managed string to the native method; it is converted to a native string
        /// object before the call, so the native side never sees the managed instance.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 148657, RefRangeEnd = 148665, XrefRangeStart = 148632, XrefRangeEnd = 148657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryEnablePattern(string nextPatternId)
        {
            bool flag = this != null;
            if (flag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            }

            // il2cpp_runtime_invoke expects an array of argument pointers; a one-slot stack buffer
            // holds the single string pointer and needs no cleanup.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
            // The buffer is cast to void** because reference-type arguments are passed as the
            // object pointer itself, not boxed.
            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor so this
        /// proxy is bound to it, then runs the native constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E202RPatternManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202RPatternManager>.NativeClassPtr))
        {
            // The native constructor runs only after the proxy is bound, because the invoke needs
            // a non-null object pointer.
            IL2CPP.il2cpp_runtime_invoke(E202RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when a proxy is built for a pointer already owned by the runtime.
        /// </summary>
        public E202RPatternManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access to the backing field, bypassing the native getter that PatternID
        /// uses.
        /// </summary>
        public unsafe string patternID
        {
            get
            {
                // Field address is object pointer plus field offset; dereferencing it yields the
                // native string pointer stored there.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E202RPatternManager.NativeFieldInfoPtr_patternID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                // Setters write through il2cpp_gc_wbarrier_set_field rather than a plain store, so
                // the garbage collector records the new reference held by this object.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, and that pointer is
                // what gets stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(E202RPatternManager.NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding a native BehaviorTree; a null native pointer comes back as a
        /// managed null.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree testBT
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E202RPatternManager.NativeFieldInfoPtr_testBT));
                // Raw pointer stored in the field; zero means the native field is unset.
                IntPtr intPtr = *(IntPtr*)obj;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                // Il2CppObjectPool.Get supplies the managed proxy for the native pointer, so
                // callers get a usable wrapper without constructing one.
                return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(E202RPatternManager.NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the E202R object; it reads and writes exactly like testBT.
        /// </summary>
        public unsafe E202R boss
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(E202RPatternManager.NativeFieldInfoPtr_boss));
                IntPtr intPtr = *(IntPtr*)obj;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                // Returns the pooled E202R proxy for the stored pointer.
                return Il2CppObjectPool.Get<E202R>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(E202RPatternManager.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field shared by all instances; the getter copies the current native string into a
        /// new managed string each time.
        /// </summary>
        public static unsafe string PatternIdEnrage50
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's value, a native string pointer, into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdEnrage50, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts value to a native string and stores its pointer in the static field,
                // changing it for every reader on the native side.
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdEnrage50, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static read and write pattern as PatternIdEnrage50, for the DustDevil ID.
        /// </summary>
        public static unsafe string PatternIdDustDevil
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdDustDevil, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdDustDevil, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string for the DigestiveFluidBarrage ID, accessed the same way.
        /// </summary>
        public static unsafe string PatternIdDigestiveFluidBarrage
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdDigestiveFluidBarrage, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdDigestiveFluidBarrage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string for the GroundAmbushTriple ID, accessed the same way.
        /// </summary>
        public static unsafe string PatternIdGroundAmbushTriple
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdGroundAmbushTriple, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdGroundAmbushTriple, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string for the GroundMove ID, accessed the same way.
        /// </summary>
        public static unsafe string PatternIdGroundMove
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdGroundMove, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdGroundMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string for the WallThornTraverse ID, accessed the same way.
        /// </summary>
        public static unsafe string PatternIdWallThornTraverse
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdWallThornTraverse, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdWallThornTraverse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string for the WallChargeCycle ID, accessed the same way.
        /// </summary>
        public static unsafe string PatternIdWallChargeCycle
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdWallChargeCycle, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdWallChargeCycle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string for the ThornRain ID, the last of the eight static fields resolved in the
        /// static constructor.
        /// </summary>
        public static unsafe string PatternIdThornRain
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdThornRain, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(E202RPatternManager.NativeFieldInfoPtr_PatternIdThornRain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
