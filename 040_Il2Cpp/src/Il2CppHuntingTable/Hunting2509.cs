/*
 * Lets managed code reach a native class through Il2CppInterop. The static constructor resolves
 * the native class and its field and method handles once, and the members then read, write or call
 * through those handles. Static properties reach state shared across instances: a loaded flag, two
 * ID strings, a reader, and an int-keyed map and a list of Hunting2509 objects. Instance
 * properties cover an id and eleven groups in a plain set and a Clear set, each a string Reward
 * with an int Value and Count. Nested wrappers cover a delegate over that list and map, and a
 * closure holding callback state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppHuntingTable
{
    /// <summary>
    /// An instance wraps a pointer to a native object. All per-instance state lives in native
    /// memory, so the wrapper keeps no managed copy of any field, and each instance property reads
    /// or writes the native object directly.
    /// </summary>
    public class Hunting2509 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native field metadata, filled once by the static constructor. Static
        /// properties pass them to the static get and set calls. Instance properties pass them to
        /// il2cpp_field_get_offset to find where the field sits inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_Hunting2509Map;
        private static readonly IntPtr NativeFieldInfoPtr_Hunting2509List;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_FirstReward;
        private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
        private static readonly IntPtr NativeFieldInfoPtr_FirstCount;
        private static readonly IntPtr NativeFieldInfoPtr_SecondReward;
        private static readonly IntPtr NativeFieldInfoPtr_SecondValue;
        private static readonly IntPtr NativeFieldInfoPtr_SecondCount;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdReward;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdCount;
        private static readonly IntPtr NativeFieldInfoPtr_LoopReward;
        private static readonly IntPtr NativeFieldInfoPtr_LoopValue;
        private static readonly IntPtr NativeFieldInfoPtr_LoopCount;
        private static readonly IntPtr NativeFieldInfoPtr_FourthReward;
        private static readonly IntPtr NativeFieldInfoPtr_FourthValue;
        private static readonly IntPtr NativeFieldInfoPtr_FourthCount;
        private static readonly IntPtr NativeFieldInfoPtr_FifthReward;
        private static readonly IntPtr NativeFieldInfoPtr_FifthValue;
        private static readonly IntPtr NativeFieldInfoPtr_FifthCount;
        private static readonly IntPtr NativeFieldInfoPtr_SixthReward;
        private static readonly IntPtr NativeFieldInfoPtr_SixthValue;
        private static readonly IntPtr NativeFieldInfoPtr_SixthCount;
        private static readonly IntPtr NativeFieldInfoPtr_SeventhReward;
        private static readonly IntPtr NativeFieldInfoPtr_SeventhValue;
        private static readonly IntPtr NativeFieldInfoPtr_SeventhCount;
        private static readonly IntPtr NativeFieldInfoPtr_EighthReward;
        private static readonly IntPtr NativeFieldInfoPtr_EighthValue;
        private static readonly IntPtr NativeFieldInfoPtr_EighthCount;
        private static readonly IntPtr NativeFieldInfoPtr_NinthReward;
        private static readonly IntPtr NativeFieldInfoPtr_NinthValue;
        private static readonly IntPtr NativeFieldInfoPtr_NinthCount;
        private static readonly IntPtr NativeFieldInfoPtr_TenthReward;
        private static readonly IntPtr NativeFieldInfoPtr_TenthValue;
        private static readonly IntPtr NativeFieldInfoPtr_TenthCount;
        private static readonly IntPtr NativeFieldInfoPtr_FirstClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_FirstClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_FirstClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_SecondClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_SecondClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_SecondClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_ThirdClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_LoopClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_LoopClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_LoopClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_FourthClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_FourthClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_FourthClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_FifthClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_FifthClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_FifthClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_SixthClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_SixthClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_SixthClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_SeventhClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_SeventhClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_SeventhClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_EighthClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_EighthClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_EighthClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_NinthClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_NinthClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_NinthClearCount;
        private static readonly IntPtr NativeFieldInfoPtr_TenthClearReward;
        private static readonly IntPtr NativeFieldInfoPtr_TenthClearValue;
        private static readonly IntPtr NativeFieldInfoPtr_TenthClearCount;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor. Write
        /// and the parameterless constructor pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2509_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before this wrapper's static members or constructors are first used. The
        /// native class pointer must be stored first, because each field and method lookup below
        /// starts from it, and so do the nested types' own lookups.
        /// </summary>
        static Hunting2509()
        {
            // Finds the class by assembly file name, namespace and class name. The namespace
            // string is HuntingTable, not this wrapper's Il2CppHuntingTable namespace, so renaming
            // the C# namespace does not affect the lookup.
            Il2CppClassPointerStore<Hunting2509>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2509");
            // Initialises the native class before any static field handle is used, so the static
            // getters read values after native class initialisation has run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr);
            // Field handles are found by exact native field name. Each string must match the
            // native declaration character for character, including the lower-case isLoaded,
            // spreadSheetID, sheetID and reader.
            Hunting2509.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "isLoaded");
            Hunting2509.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "spreadSheetID");
            Hunting2509.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "sheetID");
            Hunting2509.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "reader");
            Hunting2509.NativeFieldInfoPtr_Hunting2509Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "Hunting2509Map");
            Hunting2509.NativeFieldInfoPtr_Hunting2509List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "Hunting2509List");
            // From here on the lookups are for instance fields. Their handles are only used to ask
            // for an offset inside an object, never to read a static value.
            Hunting2509.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "id");
            // Each group is resolved as a Reward, Value, Count triple, in the same order as the
            // properties further down.
            Hunting2509.NativeFieldInfoPtr_FirstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FirstReward");
            Hunting2509.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FirstValue");
            Hunting2509.NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FirstCount");
            Hunting2509.NativeFieldInfoPtr_SecondReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SecondReward");
            Hunting2509.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SecondValue");
            Hunting2509.NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SecondCount");
            Hunting2509.NativeFieldInfoPtr_ThirdReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "ThirdReward");
            Hunting2509.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "ThirdValue");
            Hunting2509.NativeFieldInfoPtr_ThirdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "ThirdCount");
            // The Loop group comes between Third and Fourth, both here and in the property list.
            // Code that walks the groups in order must not assume Fourth follows Third.
            Hunting2509.NativeFieldInfoPtr_LoopReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "LoopReward");
            Hunting2509.NativeFieldInfoPtr_LoopValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "LoopValue");
            Hunting2509.NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "LoopCount");
            Hunting2509.NativeFieldInfoPtr_FourthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FourthReward");
            Hunting2509.NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FourthValue");
            Hunting2509.NativeFieldInfoPtr_FourthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FourthCount");
            Hunting2509.NativeFieldInfoPtr_FifthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FifthReward");
            Hunting2509.NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FifthValue");
            Hunting2509.NativeFieldInfoPtr_FifthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FifthCount");
            Hunting2509.NativeFieldInfoPtr_SixthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SixthReward");
            Hunting2509.NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SixthValue");
            Hunting2509.NativeFieldInfoPtr_SixthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SixthCount");
            Hunting2509.NativeFieldInfoPtr_SeventhReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SeventhReward");
            Hunting2509.NativeFieldInfoPtr_SeventhValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SeventhValue");
            Hunting2509.NativeFieldInfoPtr_SeventhCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SeventhCount");
            Hunting2509.NativeFieldInfoPtr_EighthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "EighthReward");
            Hunting2509.NativeFieldInfoPtr_EighthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "EighthValue");
            Hunting2509.NativeFieldInfoPtr_EighthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "EighthCount");
            Hunting2509.NativeFieldInfoPtr_NinthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "NinthReward");
            Hunting2509.NativeFieldInfoPtr_NinthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "NinthValue");
            Hunting2509.NativeFieldInfoPtr_NinthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "NinthCount");
            Hunting2509.NativeFieldInfoPtr_TenthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "TenthReward");
            Hunting2509.NativeFieldInfoPtr_TenthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "TenthValue");
            Hunting2509.NativeFieldInfoPtr_TenthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "TenthCount");
            // The Clear set repeats the same eleven-group layout, again with Loop after the Third
            // group. It has its own native fields, so none of its handles are shared with the
            // plain set.
            Hunting2509.NativeFieldInfoPtr_FirstClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FirstClearReward");
            Hunting2509.NativeFieldInfoPtr_FirstClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FirstClearValue");
            Hunting2509.NativeFieldInfoPtr_FirstClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FirstClearCount");
            Hunting2509.NativeFieldInfoPtr_SecondClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SecondClearReward");
            Hunting2509.NativeFieldInfoPtr_SecondClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SecondClearValue");
            Hunting2509.NativeFieldInfoPtr_SecondClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SecondClearCount");
            Hunting2509.NativeFieldInfoPtr_ThirdClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "ThirdClearReward");
            Hunting2509.NativeFieldInfoPtr_ThirdClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "ThirdClearValue");
            Hunting2509.NativeFieldInfoPtr_ThirdClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "ThirdClearCount");
            Hunting2509.NativeFieldInfoPtr_LoopClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "LoopClearReward");
            Hunting2509.NativeFieldInfoPtr_LoopClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "LoopClearValue");
            Hunting2509.NativeFieldInfoPtr_LoopClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "LoopClearCount");
            Hunting2509.NativeFieldInfoPtr_FourthClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FourthClearReward");
            Hunting2509.NativeFieldInfoPtr_FourthClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FourthClearValue");
            Hunting2509.NativeFieldInfoPtr_FourthClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FourthClearCount");
            Hunting2509.NativeFieldInfoPtr_FifthClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FifthClearReward");
            Hunting2509.NativeFieldInfoPtr_FifthClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FifthClearValue");
            Hunting2509.NativeFieldInfoPtr_FifthClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "FifthClearCount");
            Hunting2509.NativeFieldInfoPtr_SixthClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SixthClearReward");
            Hunting2509.NativeFieldInfoPtr_SixthClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SixthClearValue");
            Hunting2509.NativeFieldInfoPtr_SixthClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SixthClearCount");
            Hunting2509.NativeFieldInfoPtr_SeventhClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SeventhClearReward");
            Hunting2509.NativeFieldInfoPtr_SeventhClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SeventhClearValue");
            Hunting2509.NativeFieldInfoPtr_SeventhClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "SeventhClearCount");
            Hunting2509.NativeFieldInfoPtr_EighthClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "EighthClearReward");
            Hunting2509.NativeFieldInfoPtr_EighthClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "EighthClearValue");
            Hunting2509.NativeFieldInfoPtr_EighthClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "EighthClearCount");
            Hunting2509.NativeFieldInfoPtr_NinthClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "NinthClearReward");
            Hunting2509.NativeFieldInfoPtr_NinthClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "NinthClearValue");
            Hunting2509.NativeFieldInfoPtr_NinthClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "NinthClearCount");
            Hunting2509.NativeFieldInfoPtr_TenthClearReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "TenthClearReward");
            Hunting2509.NativeFieldInfoPtr_TenthClearValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "TenthClearValue");
            Hunting2509.NativeFieldInfoPtr_TenthClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "TenthClearCount");
            // Methods are fetched by numeric metadata token rather than by name. Each number must
            // match the native metadata the class pointer was read from, or the handle names a
            // different method.
            Hunting2509.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2509_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, 100702353);
            // The names of these handles spell out the native parameter lists. The wrappers that
            // invoke them must fill their argument slots in that same order.
            Hunting2509.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, 100702354);
            Hunting2509.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, 100702355);
            // The native constructor handle is invoked by the parameterless wrapper constructor
            // after it allocates the object.
            Hunting2509.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, 100702356);
        }

        /// <summary>
        /// Forwards data and an optional callback to the native static Write method and returns
        /// nothing. The two arguments are passed as native object pointers in declaration order.
        /// The call runs with no instance, and a native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663490, XrefRangeEnd = 663520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Write(Hunting2509 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // Receives the native exception pointer from the invoke call. The check after the call
            // raises it in managed code.
            IntPtr ptr = (IntPtr)0;
            // Argument block with one slot per native parameter: slot 0 holds data, slot 1 holds
            // the callback. It lives on the stack, which is enough because it only has to outlast
            // il2cpp_runtime_invoke.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr2 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            // The instance argument is zero because Write is static. The returned pointer is
            // ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hunting2509.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2509_Action_0, (IntPtr)0, (void**)ptr2, out ptr);
            // Turns a non-zero exception pointer into a managed exception. A native failure
            // therefore shows up as a throw at this point rather than as a write that silently did
            // not happen.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates it with
        /// il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// parameterless constructor on it. Without the second step the wrapper would sit over an
        /// object whose native constructor never ran.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe Hunting2509() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr))
        {
            // Exception slot for the constructor call, checked right after it.
            IntPtr intPtr = (IntPtr)0;
            // Passes null as the argument block because the native constructor takes no
            // parameters. The instance is this wrapper's own newly allocated object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hunting2509.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A failure inside the native constructor becomes a managed exception here, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs, so the fields keep whatever values native code gave them.
        /// </summary>
        public Hunting2509(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static flag. There is no setter, so managed code can read the
        /// flag through this class but not change it.
        /// </summary>
        public unsafe static bool isLoaded
        {
            get
            {
                // The native value is copied into this local. Only a single bool is written,
                // matching the field's type.
                bool result;
                // Reads the static field through its handle instead of an offset, because static
                // fields are not stored inside any instance.
                IL2CPP.il2cpp_field_static_get_value(Hunting2509.NativeFieldInfoPtr_isLoaded, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set builds a new
        /// native string from the managed one. The two sides therefore never share a string object.
        /// </summary>
        public unsafe static string spreadSheetID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Hunting2509.NativeFieldInfoPtr_spreadSheetID, (void*)(&value));
                // The string is converted on every read, so repeated reads allocate a new managed
                // string each time. Cache the result when reading it in a loop.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // The converted native string pointer goes straight to the static set call, which
                // stores it in the field.
                IL2CPP.il2cpp_field_static_set_value(Hunting2509.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Paired with spreadSheetID and handled the same way. Both are static, so a change to
        /// either is seen by every user of this class at once.
        /// </summary>
        public unsafe static string sheetID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Hunting2509.NativeFieldInfoPtr_sheetID, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // The managed side does no validation: whatever string is given is converted and
                // written as is.
                IL2CPP.il2cpp_field_static_set_value(Hunting2509.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to a UnityFileReader. The getter reads the native pointer, turns zero
        /// into null and otherwise returns a pooled wrapper.
        /// </summary>
        public unsafe static UnityFileReader reader
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Hunting2509.NativeFieldInfoPtr_reader, (void*)(&value));
                IntPtr intPtr = value;
                UnityFileReader result;
                // A zero pointer means the native field holds no object. Returning null keeps
                // callers from getting a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a wrapper for this pointer. The result is a
                    // view onto the live native object, not a copy, so changes made through it are
                    // visible to native code.
                    result = Il2CppObjectPool.Get<UnityFileReader>(intPtr);
                }
                return result;
            }

            set
            {
                // Stores the native pointer of the given wrapper into the static field. Only the
                // native object it points to is kept, not the managed wrapper itself.
                IL2CPP.il2cpp_field_static_set_value(Hunting2509.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed map of Hunting2509 objects held in a native static field. It is a native
        /// dictionary, so lookups go through Il2CppSystem collection calls. Replacing it here swaps
        /// the object that every other reader of this field sees.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509> Hunting2509Map
        {
            get
            {
                IntPtr value;
                // The native reference is read into a local before the zero check, so the field is
                // read only once per get.
                IL2CPP.il2cpp_field_static_get_value(Hunting2509.NativeFieldInfoPtr_Hunting2509Map, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509>>(intPtr);
                }
                return result;
            }

            set
            {
                // Setting the map does not touch Hunting2509List. Keeping the map and the list
                // consistent is up to the caller.
                IL2CPP.il2cpp_field_static_set_value(Hunting2509.NativeFieldInfoPtr_Hunting2509Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static list whose element type matches the map's values. The same objects may
        /// appear in both, and nothing in this wrapper keeps the two in step.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Hunting2509> Hunting2509List
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Hunting2509.NativeFieldInfoPtr_Hunting2509List, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.List<Hunting2509> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper points at the live native list, so it reflects later
                    // native changes to that list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hunting2509>>(intPtr);
                }
                return result;
            }

            set
            {
                // Replaces only the list reference. Anyone still holding the old list wrapper
                // keeps seeing the old native list.
                IL2CPP.il2cpp_field_static_set_value(Hunting2509.NativeFieldInfoPtr_Hunting2509List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance int stored inline in the native object. Its type matches the int keys of
        /// Hunting2509Map, but nothing in this wrapper ties the two together.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // The field's address is the object's native base plus the field's byte offset:
                // for an object at 0x2000 and an offset of 0x10, the int is read from 0x2010. The
                // offset is looked up on every access rather than cached.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_id));
                // Reads four bytes directly. No conversion is needed because a native int and a C#
                // int have the same layout.
                return *(int*)(void*)ptr;
            }

            set
            {
                // Writes straight into native memory without a write barrier. That is enough for a
                // plain int, because it holds no reference the collector must track.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_id));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// First string of the plain set. A read dereferences the field slot to get a native string
        /// pointer and converts it. A write allocates a native string and stores it through a GC
        /// write barrier.
        /// </summary>
        public unsafe string FirstReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstReward));
                // The slot holds a pointer, not characters, so it is read as an IntPtr and then
                // converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                // The object's base pointer is kept in a local because the write barrier needs
                // both the owning object and the address of the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address arithmetic as the getter: the base plus the FirstReward offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // Stores the new string through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the native collector learns that this object holds the reference. A
                // plain pointer store could let the string be collected while it is still
                // referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int partner of FirstReward, read and written in place at its own offset.
        /// </summary>
        public unsafe int FirstValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Third member of the First group. Like FirstValue it is an inline int with no range check
        /// on either side, so negative numbers pass straight through.
        /// </summary>
        public unsafe int FirstCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field handled like FirstReward. Each set allocates a new native string, so
        /// assigning the same text twice still creates two native strings.
        /// </summary>
        public unsafe string SecondReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The SecondReward offset is added to the same base that is later passed to the
                // barrier, so the field address and its owner always refer to the same object.
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int. The setter changes only this field; no native method runs when it does.
        /// </summary>
        public unsafe int SecondValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Read with the same base-plus-offset sum: for a base of 0x3000 and an offset of 0x2C, the
        /// value comes from 0x302C.
        /// </summary>
        public unsafe int SecondCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Returns a converted managed string. Changing the native text requires the setter, which
        /// replaces the stored reference instead of editing characters in place.
        /// </summary>
        public unsafe string ThirdReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is computed from the object pointer obtained just above and is
                // valid only while that native object exists.
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int read and written directly at the ThirdValue offset.
        /// </summary>
        public unsafe int ThirdValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Closes the Third group. The next group in field order is Loop, not Fourth.
        /// </summary>
        public unsafe int ThirdCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the Loop group, which comes after Third in the native field order. Its setter
        /// uses the same write barrier as the numbered groups.
        /// </summary>
        public unsafe string LoopReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // The barrier store replaces the previous LoopReward reference. The old native
                // string is no longer held by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int of the Loop group, stored inline like the numbered Value fields.
        /// </summary>
        public unsafe int LoopValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Last member of the Loop group; the Fourth group follows.
        /// </summary>
        public unsafe int LoopCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field. The setter computes the object base once and passes it, together with
        /// the field address, to the write barrier.
        /// </summary>
        public unsafe string FourthReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int of the Fourth group. Reads and writes are single memory accesses with no
        /// locking, so this wrapper does nothing to coordinate with native writers.
        /// </summary>
        public unsafe int FourthValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Int at the FourthCount offset. Offsets come from native metadata, so the wrapper never
        /// hard-codes a field position.
        /// </summary>
        public unsafe int FourthCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String field of the Fifth group. On read, the stored pointer is passed to
        /// Il2CppStringToManaged to produce the managed string.
        /// </summary>
        public unsafe string FifthReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // The managed value is converted with ManagedStringToIl2Cpp before the barrier
                // store, so the native field always receives a native string pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the Fifth group, an inline int.
        /// </summary>
        public unsafe int FifthValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the Fifth group. With the object at 0x4000 and a field offset of 0x58, both get
        /// and set touch address 0x4058.
        /// </summary>
        public unsafe int FifthCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the Sixth group. A write always creates a native string first and then stores
        /// it under the barrier, which keeps the field pointing into native memory.
        /// </summary>
        public unsafe string SixthReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int. The setter is a direct store, so nothing else on the native object is
        /// updated when it changes.
        /// </summary>
        public unsafe int SixthValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Closing int of the Sixth group, accessed the same way as SixthValue.
        /// </summary>
        public unsafe int SixthCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the Seventh group. The getter and setter each look up the offset again rather
        /// than caching it.
        /// </summary>
        public unsafe string SeventhReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the Seventh group. It is a four-byte int, so assigning it replaces the whole
        /// field in one store.
        /// </summary>
        public unsafe int SeventhValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the Seventh group, read and written at its own offset with no check on the
        /// number.
        /// </summary>
        public unsafe int SeventhCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the Eighth group. The getter does not keep the returned managed string, so
        /// each read reflects the native field at that moment.
        /// </summary>
        public unsafe string EighthReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // Reference store through the barrier, as for the other Reward setters, because a
                // string is a collector-tracked object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the Eighth group, an inline int.
        /// </summary>
        public unsafe int EighthValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the Eighth group. For a base of 0x5000 and an offset of 0x80 it lives at
        /// 0x5080.
        /// </summary>
        public unsafe int EighthCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the Ninth group, with the same conversion on read and barrier-protected store
        /// on write.
        /// </summary>
        public unsafe string NinthReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the Ninth group, stored inline without a write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int NinthValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the Ninth group. No bound is enforced here, so any int reaches native memory
        /// unchanged.
        /// </summary>
        public unsafe int NinthCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the Tenth group, the last one in the plain set.
        /// </summary>
        public unsafe string TenthReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // Stores the new Tenth string under the write barrier so the native collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the Tenth group, an inline int.
        /// </summary>
        public unsafe int TenthValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the Tenth group; the Clear set begins after it.
        /// </summary>
        public unsafe int TenthCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Start of the Clear set. It has the same three-field shape as the plain set but uses
        /// separate native fields, so writing FirstClearReward leaves FirstReward untouched.
        /// </summary>
        public unsafe string FirstClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // Uses the FirstClearReward handle, not FirstReward's. Mixing up the two handles
                // would silently write to the other set's field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int partner of FirstClearReward, independent of FirstValue.
        /// </summary>
        public unsafe int FirstClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the first Clear group, read and written in place.
        /// </summary>
        public unsafe int FirstClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FirstClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the second Clear group, converted on read and stored under the barrier on
        /// write.
        /// </summary>
        public unsafe string SecondClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the second Clear group, an inline int.
        /// </summary>
        public unsafe int SecondClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the second Clear group. With a base of 0x6000 and an offset of 0xE4, it sits at
        /// 0x60E4.
        /// </summary>
        public unsafe int SecondClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SecondClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the third Clear group, followed in field order by the Clear set's Loop group.
        /// </summary>
        public unsafe string ThirdClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the third Clear group, an inline int.
        /// </summary>
        public unsafe int ThirdClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the third Clear group; LoopClear comes next, as in the plain set.
        /// </summary>
        public unsafe int ThirdClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_ThirdClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Loop group of the Clear set, again placed after the Third group.
        /// </summary>
        public unsafe string LoopClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // Barrier-protected store of the new LoopClearReward string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the Clear Loop group, stored inline.
        /// </summary>
        public unsafe int LoopClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the Clear Loop group, with no range checking on either side.
        /// </summary>
        public unsafe int LoopClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_LoopClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the fourth Clear group. Each read allocates a new managed string.
        /// </summary>
        public unsafe string FourthClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the fourth Clear group, an inline int.
        /// </summary>
        public unsafe int FourthClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the fourth Clear group, accessed at its own metadata offset.
        /// </summary>
        public unsafe int FourthClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FourthClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the fifth Clear group, handled like the other Reward fields.
        /// </summary>
        public unsafe string FifthClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the fifth Clear group. A direct store, since an int needs no barrier.
        /// </summary>
        public unsafe int FifthClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the fifth Clear group. With a base of 0x7000 and an offset of 0x100, it is at
        /// 0x7100.
        /// </summary>
        public unsafe int FifthClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_FifthClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the sixth Clear group. Writes allocate a native string before storing it.
        /// </summary>
        public unsafe string SixthClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the sixth Clear group, an inline int.
        /// </summary>
        public unsafe int SixthClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the sixth Clear group.
        /// </summary>
        public unsafe int SixthClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SixthClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the seventh Clear group, with the same read conversion and barrier write.
        /// </summary>
        public unsafe string SeventhClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the seventh Clear group, an inline int.
        /// </summary>
        public unsafe int SeventhClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the seventh Clear group, with no bounds applied.
        /// </summary>
        public unsafe int SeventhClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_SeventhClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the eighth Clear group.
        /// </summary>
        public unsafe string EighthClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the eighth Clear group, stored inline.
        /// </summary>
        public unsafe int EighthClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the eighth Clear group, read and written at its offset.
        /// </summary>
        public unsafe int EighthClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_EighthClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the ninth Clear group.
        /// </summary>
        public unsafe string NinthClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the ninth Clear group, an inline int.
        /// </summary>
        public unsafe int NinthClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Count of the ninth Clear group.
        /// </summary>
        public unsafe int NinthClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_NinthClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// String of the tenth Clear group, the last string field of the class.
        /// </summary>
        public unsafe string TenthClearReward
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthClearReward));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthClearReward));
                IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                // The final reference store of the class, made under the write barrier like every
                // other Reward setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value of the tenth Clear group, an inline int.
        /// </summary>
        public unsafe int TenthClearValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthClearValue));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthClearValue));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Last instance field. Together with the others, each object holds an id plus 66 group
        /// fields: 22 groups of three.
        /// </summary>
        public unsafe int TenthClearCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthClearCount));
                return *(int*)(void*)ptr;
            }

            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.NativeFieldInfoPtr_TenthClearCount));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Wraps a native multicast delegate type whose Invoke takes a Hunting2509 list and an
        /// int-keyed map, the same pair of types held by the static List and Map properties. A
        /// managed Action converts to it implicitly, and the + and - operators combine and remove
        /// handlers on the native side.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the native delegate members, filled by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves this delegate type as a nested type of the outer class, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                // The nested lookup uses the simple name under the outer class pointer, not a
                // namespace.
                Il2CppClassPointerStore<Hunting2509.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                // Method tokens are resolved against this nested class pointer, so they can only
                // be looked up after that pointer is stored.
                Hunting2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702358);
                Hunting2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702359);
                Hunting2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702360);
                Hunting2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702361);
            }

            /// <summary>
            /// Calls the native delegate synchronously with the list and the map. The handlers in
            /// its invocation list run on the native side, and a native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Hunting2509> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509> loadedDictionary)
            {
                // Gets this delegate's native pointer before any argument is marshalled; the same
                // lookup is repeated when the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                // Two slots, in native parameter order: the list first, then the map.
                void** ptr2 = stackalloc void*[2];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                *(ptr2 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                // Runs with this delegate's native object as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hunting2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Starts an asynchronous call of the native delegate with the list, the map, a
            /// completion callback and a state object. Returns the native IAsyncResult wrapped for
            /// managed use.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Hunting2509> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                // Four slots, in native order: list, map, callback, state object.
                void** ptr2 = stackalloc void*[4];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                *(ptr2 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                *(ptr2 + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(ptr2 + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hunting2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2509_Dictionary_2_Int32_Hunting2509_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                // The exception check happens before the return value is wrapped, so a failed call
                // throws instead of returning a result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero result pointer is returned as null, so callers should check for null
                // before passing the result to EndInvoke.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pointer is wrapped as an IAsyncResult view of the native
                    // object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Completes a call started with BeginInvoke by passing its IAsyncResult back to native
            /// code. An exception from the native end call is rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                // One slot, holding the async result pointer.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hunting2509.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating or binding any handler.
            /// </summary>
            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action over the same list and map types be used where this delegate
            /// is expected. DelegateSupport.ConvertDelegate builds the native delegate that calls
            /// back into that Action.
            /// </summary>
            public static implicit operator Hunting2509.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Hunting2509>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509>> a)
            {
                return DelegateSupport.ConvertDelegate<Hunting2509.OnLoadedFromGoogleSheets>(a);
            }

            /// <summary>
            /// Combines two delegates into one native invocation list, then casts the combined
            /// Il2CppSystem.Delegate back to this wrapper type so the result can be invoked through
            /// Invoke.
            /// </summary>
            public static Hunting2509.OnLoadedFromGoogleSheets operator +(Hunting2509.OnLoadedFromGoogleSheets a, Hunting2509.OnLoadedFromGoogleSheets b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Hunting2509.OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Removes b's handlers from a. Remove yields null when no handler is left, so the cast
            /// is skipped in that case and null is returned.
            /// </summary>
            public static Hunting2509.OnLoadedFromGoogleSheets operator -(Hunting2509.OnLoadedFromGoogleSheets a, Hunting2509.OnLoadedFromGoogleSheets b)
            {
                Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
                // The null check guards the cast, which needs a real object to convert.
                if (result != null)
                {
                    result = ((Il2CppObjectBase)result).Cast<Hunting2509.OnLoadedFromGoogleSheets>();
                }
                return (Hunting2509.OnLoadedFromGoogleSheets)result;
            }
        }

        /// <summary>
        /// Wraps a native object whose native type name is recorded in the attribute and looked up
        /// below. It carries a list and a map, a flag named updateCurrentData and an onLoaded
        /// callback, and its OnTableLoaded method takes a GetTableResult and a JSON string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("HuntingTable.Hunting2509+<>c__DisplayClass75_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four instance fields, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
            /// <summary>
            /// Handles for the native constructor and for OnTableLoaded, both resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

            /// <summary>
            /// Resolves the nested type under the outer class pointer and initialises it before
            /// resolving its fields and methods, the same order the outer class's static
            /// constructor uses.
            /// </summary>
            static LoadFromGoogleClosure()
            {
                // The nested name string must match the native type name exactly, angle brackets
                // included.
                Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2509>.NativeClassPtr, "<>c__DisplayClass75_0");
                // Class initialisation happens here; the delegate type's static constructor does
                // not make this call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr);
                Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
                Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
                Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
                Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
                Hunting2509.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr, 100702362);
                Hunting2509.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr, 100702363);
            }

            /// <summary>
            /// Allocates a new native object and runs its native parameterless constructor, in the
            /// same two steps as the outer class's constructor. Its fields start with whatever that
            /// constructor sets.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting2509.LoadFromGoogleClosure>.NativeClassPtr))
            {
                IntPtr intPtr = (IntPtr)0;
                // Passes a null argument block because the native constructor takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Hunting2509.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native OnTableLoaded on this object with a GetTableResult and a JSON
            /// string. The string is converted to a native string first, and a native exception is
            /// rethrown once the call returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663358, XrefRangeEnd = 663490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                // Slot 0 holds the GetTableResult object pointer; slot 1 holds a newly created
                // native copy of json.
                void** ptr2 = stackalloc void*[2];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                *(ptr2 + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
                // The native method is internal, but it is invoked through its handle the same way
                // as a public one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hunting2509.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object of this type without running its constructor.
            /// </summary>
            public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds a list of the same type as the static Hunting2509List and as onLoaded's first
            /// parameter. Reads wrap the stored pointer; writes store it through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Hunting2509> callbackParamList
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
                    // Dereferences the slot once to get the list pointer, then checks it for zero.
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Collections.Generic.List<Hunting2509> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the live native list; changes made through the wrapper are made to
                        // the object this field holds.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hunting2509>>(intPtr);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
                    IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                    // Write barrier, because this is a reference stored inside a native object
                    // that the collector must be told about.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Map counterpart of callbackParamList, typed like Hunting2509Map and like onLoaded's
            /// second parameter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509> callbackParamMap
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the live native dictionary referenced by this field.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509>>(intPtr);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
                    IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                    // Stores the new map reference through the barrier; the previously stored map
                    // is no longer held by this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool stored inline in this object. It is read and written directly, like the outer
            /// class's int fields, with no barrier needed.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
                    // Reads a single bool at base plus offset.
                    return *(bool*)(void*)ptr;
                }

                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
                    *(bool*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Holds a native Action over a list and a map. Its two type parameters match
            /// callbackParamList and callbackParamMap, so those two fields hold values of the types
            /// this callback accepts.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Hunting2509>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509>> onLoaded
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Hunting2509>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509>> result;
                    // Zero means no callback is stored, and it is returned as null. A caller that
                    // invokes the result must check for that.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Hunting2509>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2509>>>(intPtr);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Hunting2509.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
                    IntPtr* ptr2 = (IntPtr*)(void*)ptr;
                    // Assigning a new Action replaces the stored reference through the write
                    // barrier; it is not combined with a callback that is already there.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
